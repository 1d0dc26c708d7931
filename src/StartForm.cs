/*
 * Loads option quotes for one contract and shows them in the form. The button handler calls
 * loadQuotes, which picks Contract's body, address and referer builders for the chosen currency
 * and posts the typed contract. The whole reply is handed to Regexp.xmlParser and split on commas.
 * The first entry gives the future's volume label, and each later call or put entry goes through
 * Regexp helpers. Those helpers fill the static strike and settle fields that loadQuotes reads
 * back. A grid row is added only at a put entry, pairing it with the most recent call entry before
 * it.
 */
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace CME_online
{
    public partial class StartForm : Form
    {
        // Set by Regexp as it reads each answer entry: the strike and the settlement of a call or a put.
        public static string strikeC, strikeP, settlC, settlP;

        public StartForm()
        {
            InitializeComponent();
            // Index 0 is EUR in the designer's item list, so a click before any choice still has a
            // currency.
            comboBoxCurrency.SelectedIndex = 0;
        }

        private void buttonLoad_Click(object sender, EventArgs e)
        {
            // Failures from the request, the reply or the parsing appear only as a message box.
            // The label and grid keep whatever state loadQuotes had reached.
            try
            {
                loadQuotes();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Asks the quote site for the options of the contract typed, in the currency chosen, and
        /// shows the future's volume and a grid row for each strike's call and put.
        /// </summary>
        internal void loadQuotes()
        {
            string contract = textBoxContract.Text;
            string postdata, page, referer;
            // The switch's default case handles EUR and any text not matched by the other cases.
            switch (comboBoxCurrency.Text)
            {
                case "GBP": postdata = Contract.postdataGBP(contract); page = Contract.getGBP(contract); referer = Contract.refererGBP(contract); break;
                case "AUD": postdata = Contract.postdataAUD(contract); page = Contract.getAUD(contract); referer = Contract.refererAUD(contract); break;
                case "JPY": postdata = Contract.postdataJPY(contract); page = Contract.getJPY(contract); referer = Contract.refererJPY(contract); break;
                case "CAD": postdata = Contract.postdataCAD(contract); page = Contract.getCAD(contract); referer = Contract.refererCAD(contract); break;
                case "CHF": postdata = Contract.postdataCHF(contract); page = Contract.getCHF(contract); referer = Contract.refererCHF(contract); break;
                default: postdata = Contract.postdataEUR(contract); page = Contract.getEUR(contract); referer = Contract.refererEUR(contract); break;
            }

            HttpWebRequest request = (HttpWebRequest)WebRequest.Create("http://" + page);
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded";
            request.Referer = "http://" + referer;
            // ASCII turns any non-ASCII character in the body into '?'. ContentLength must be set
            // before the request stream is opened.
            byte[] body = Encoding.ASCII.GetBytes(postdata);
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            string answer;
            using (WebResponse response = request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                answer = reader.ReadToEnd();

            // Entry 0 holds the future's volume. Every later entry is checked as a possible call
            // or put line.
            string[] entries = Regexp.xmlParser(answer).Split(',');
            labelVolume.Text = Regexp.volume(entries[0]);
            dataGridView.Rows.Clear();
            // volumeC is declared outside the loop so that a put row can use the volume of the
            // call entry seen before it.
            string volumeC = "";
            for (int i = 1; i < entries.Length; i++)
            {
                string entry = entries[i];
                // For contract "6EH3" this matches text containing "6EH3 C". Entries matching
                // neither test are skipped.
                if (entry.Contains(contract + " C"))
                {
                    // Reset so that a call without "settle" shows an empty cell rather than the
                    // settle of an earlier strike.
                    settlC = "";
                    volumeC = entry.Contains("settle") ? Regexp.volumeSettlC(entry, contract) : Regexp.volumeC(entry, contract);
                }
                else if (entry.Contains(contract + " P"))
                {
                    settlP = "";
                    string volumeP = entry.Contains("settle") ? Regexp.volumeSettlP(entry, contract) : Regexp.volumeP(entry, contract);
                    // The cell order matches the columns Strike, Call volume, Call settle, Put
                    // volume and Put settle. The strike is taken from the call, not from strikeP.
                    dataGridView.Rows.Add(strikeC, volumeC, settlC, volumeP, settlP);
                }
            }
        }
    }
}
