/*
 * Pulls values out of text lines by fixed character offsets: the text after the first colon, and
 * for call or put lines a strike written into StartForm's static fields. The settle variants first
 * store six characters from an 18-character block starting at "settle", then remove that block
 * before parsing the strike and colon. xmlParser returns the text between a contracts marker and
 * its closing tag.
 */
using System;

namespace CME_online {
    class Regexp {
        public static string volume(string content) {
            int position = content.IndexOf(":");
            // Adding two skips the colon and the character after it.
            return content.Substring(position + 2).Trim();
        }

        public static string volumeC(string content, string contract) {
            int position1 = content.IndexOf(contract + " C");
            int position2 = content.IndexOf(":");
            // The strike is the four characters starting six past the beginning of the matched
            // contract text, then trimmed.
            StartForm.strikeC = content.Substring(position1 + 6, 4).Trim();
            return content.Substring(position2 + 2).Trim();
        }

        public static string volumeP(string content, string contract) {
            int position1 = content.IndexOf(contract + " P");
            int position2 = content.IndexOf(":");
            StartForm.strikeP = content.Substring(position1 + 6, 4).Trim();
            return content.Substring(position2 + 2).Trim();
        }

        public static string volumeSettlC(string content, string contract) {
            int position0 = content.IndexOf("settle");
            StartForm.settlC = content.Substring(position0 + 9, 6).Trim();

            string settleText = content.Substring(position0, 18).Trim();

            // Replace removes every copy of the settle block, so the later strike and colon
            // searches run on the text without it.
            string contentTemp = content.Replace(settleText, "").Trim();

            int position1 = contentTemp.IndexOf(contract + " C");
            int position2 = contentTemp.IndexOf(":");
            StartForm.strikeC = contentTemp.Substring(position1 + 6, 4).Trim();
            return contentTemp.Substring(position2 + 2).Trim();
        }

        public static string volumeSettlP(string content, string contract) {
            int position0 = content.IndexOf("settle");
            StartForm.settlP = content.Substring(position0 + 9, 6).Trim();

            string settleText = content.Substring(position0, 18).Trim();

            string contentTemp = content.Replace(settleText, "").Trim();
            
            int position1 = contentTemp.IndexOf(contract + " P");
            int position2 = contentTemp.IndexOf(":");
            StartForm.strikeP = contentTemp.Substring(position1 + 6, 4).Trim();
            return contentTemp.Substring(position2 + 2).Trim();
        }

        public static string xmlParser(string content) {
            int position1 = content.IndexOf("return_back_contracts>6");
            // The marker is 23 characters long, but only 22 are cut, so everything up to and
            // including ">" goes and the following "6" stays in the result.
            string text = content.Substring(0, position1 + 22).Trim();
            content = content.Replace(text, "");
            int position2 = content.IndexOf("</return_back_contracts");
            // The result runs from that kept character to just before the closing tag.
            return content.Substring(0, position2).Trim();
        }
    }
}
