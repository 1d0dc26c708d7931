/*
 * Assembles the text for requests that fetch one lead month of data for six currency products: a
 * form body that lists instruments, a data address and a referer address. Each currency has one
 * builder of each kind, and the product code matches across them: EUR uses 6E, GBP 6B, AUD 6A, JPY
 * 6J, CAD 6C and CHF 6S. No method keeps state, does I/O or depends on call order. The contract
 * argument is pasted in unchanged and never escaped, so it must already be valid inside a form
 * field and a query string.
 */
using System;

namespace CME_online
{
    /// <summary>
    /// Has no fields. Each method's result depends only on its one string argument, so calls can
    /// run in any order and from any thread, and each call returns a newly built string.
    /// </summary>
    class Contract
    {
        /// <summary>
        /// Unlike the other five form builders, this one builds the leading entry before the
        /// encoded pipe from the argument too, so every entry in the body follows the contract
        /// passed in. Its suffixes are not evenly spaced: 1000, 1050 and 1090, then 1095 to 1455 in
        /// steps of 5, then 1490 and 1500.
        /// </summary>
        public static String postdataEUR(string contract)
        {
            // With contract "ABC" the body starts
            // timeStamp=0&contracts=ABC%7C7574%2C+ABC+C1000%2C+ABC+P1000. %7C and %2C are the form
            // encodings of a pipe and a comma, and each + is an encoded space, so the decoded list
            // reads "ABC C1000, ABC P1000, …". The group that starts with %24 after the last P
            // entry and the productCode=6E field are fixed text.
            return "timeStamp=0&contracts="+contract+"%7C7574%2C+"+contract+"+C1000%2C+"+contract+"+P1000%2C+"+contract+"+C1050%2C+"+contract+"+P1050%2C+"+contract+"+C1090%2C+"+contract+"+P1090%2C+"+contract+"+C1095%2C+"+contract+"+P1095%2C+"+contract+"+C1100%2C+"+contract+"+P1100%2C+"+contract+"+C1105%2C+"+contract+"+P1105%2C+"+contract+"+C1110%2C+"+contract+"+P1110%2C+"+contract+"+C1115%2C+"+contract+"+P1115%2C+"+contract+"+C1120%2C+"+contract+"+P1120%2C+"+contract+"+C1125%2C+"+contract+"+P1125%2C+"+contract+"+C1130%2C+"+contract+"+P1130%2C+"+contract+"+C1135%2C+"+contract+"+P1135%2C+"+contract+"+C1140%2C+"+contract+"+P1140%2C+"+contract+"+C1145%2C+"+contract+"+P1145%2C+"+contract+"+C1150%2C+"+contract+"+P1150%2C+"+contract+"+C1155%2C+"+contract+"+P1155%2C+"+contract+"+C1160%2C+"+contract+"+P1160%2C+"+contract+"+C1165%2C+"+contract+"+P1165%2C+"+contract+"+C1170%2C+"+contract+"+P1170%2C+"+contract+"+C1175%2C+"+contract+"+P1175%2C+"+contract+"+C1180%2C+"+contract+"+P1180%2C+"+contract+"+C1185%2C+"+contract+"+P1185%2C+"+contract+"+C1190%2C+"+contract+"+P1190%2C+"+contract+"+C1195%2C+"+contract+"+P1195%2C+"+contract+"+C1200%2C+"+contract+"+P1200%2C+"+contract+"+C1205%2C+"+contract+"+P1205%2C+"+contract+"+C1210%2C+"+contract+"+P1210%2C+"+contract+"+C1215%2C+"+contract+"+P1215%2C+"+contract+"+C1220%2C+"+contract+"+P1220%2C+"+contract+"+C1225%2C+"+contract+"+P1225%2C+"+contract+"+C1230%2C+"+contract+"+P1230%2C+"+contract+"+C1235%2C+"+contract+"+P1235%2C+"+contract+"+C1240%2C+"+contract+"+P1240%2C+"+contract+"+C1245%2C+"+contract+"+P1245%2C+"+contract+"+C1250%2C+"+contract+"+P1250%2C+"+contract+"+C1255%2C+"+contract+"+P1255%2C+"+contract+"+C1260%2C+"+contract+"+P1260%2C+"+contract+"+C1265%2C+"+contract+"+P1265%2C+"+contract+"+C1270%2C+"+contract+"+P1270%2C+"+contract+"+C1275%2C+"+contract+"+P1275%2C+"+contract+"+C1280%2C+"+contract+"+P1280%2C+"+contract+"+C1285%2C+"+contract+"+P1285%2C+"+contract+"+C1290%2C+"+contract+"+P1290%2C+"+contract+"+C1295%2C+"+contract+"+P1295%2C+"+contract+"+C1300%2C+"+contract+"+P1300%2C+"+contract+"+C1305%2C+"+contract+"+P1305%2C+"+contract+"+C1310%2C+"+contract+"+P1310%2C+"+contract+"+C1315%2C+"+contract+"+P1315%2C+"+contract+"+C1320%2C+"+contract+"+P1320%2C+"+contract+"+C1325%2C+"+contract+"+P1325%2C+"+contract+"+C1330%2C+"+contract+"+P1330%2C+"+contract+"+C1335%2C+"+contract+"+P1335%2C+"+contract+"+C1340%2C+"+contract+"+P1340%2C+"+contract+"+C1345%2C+"+contract+"+P1345%2C+"+contract+"+C1350%2C+"+contract+"+P1350%2C+"+contract+"+C1355%2C+"+contract+"+P1355%2C+"+contract+"+C1360%2C+"+contract+"+P1360%2C+"+contract+"+C1365%2C+"+contract+"+P1365%2C+"+contract+"+C1370%2C+"+contract+"+P1370%2C+"+contract+"+C1375%2C+"+contract+"+P1375%2C+"+contract+"+C1380%2C+"+contract+"+P1380%2C+"+contract+"+C1385%2C+"+contract+"+P1385%2C+"+contract+"+C1390%2C+"+contract+"+P1390%2C+"+contract+"+C1395%2C+"+contract+"+P1395%2C+"+contract+"+C1400%2C+"+contract+"+P1400%2C+"+contract+"+C1405%2C+"+contract+"+P1405%2C+"+contract+"+C1410%2C+"+contract+"+P1410%2C+"+contract+"+C1415%2C+"+contract+"+P1415%2C+"+contract+"+C1420%2C+"+contract+"+P1420%2C+"+contract+"+C1425%2C+"+contract+"+P1425%2C+"+contract+"+C1430%2C+"+contract+"+P1430%2C+"+contract+"+C1435%2C+"+contract+"+P1435%2C+"+contract+"+C1440%2C+"+contract+"+P1440%2C+"+contract+"+C1445%2C+"+contract+"+P1445%2C+"+contract+"+C1450%2C+"+contract+"+P1450%2C+"+contract+"+C1455%2C+"+contract+"+P1455%2C+"+contract+"+C1490%2C+"+contract+"+P1490%2C+"+contract+"+C1500%2C+"+contract+"+P1500%2499980&productCode=6E";
        }
        /// <summary>
        /// The leading entry is the fixed text 6BH3 and does not come from the argument, so only
        /// the C and P entries change with contract. A null argument does not throw, because C#
        /// string concatenation treats null as empty, but the entries then become bare "+C1300" and
        /// so on.
        /// </summary>
        public static String postdataGBP(string contract)
        {
           // Lists a C entry and then a P entry for every value from 1300 to 1870 in steps of 10.
           // With contract "ABC" the first pair is ABC+C1300%2C+ABC+P1300 and the last is
           // ABC+C1870%2C+ABC+P1870, which is followed directly by the fixed %24 group and
           // productCode=6B.
           return "timeStamp=0&contracts=6BH3%7C7571%2C+"+contract+"+C1300%2C+"+contract+"+P1300%2C+"+contract+"+C1310%2C+"+contract+"+P1310%2C+"+contract+"+C1320%2C+"+contract+"+P1320%2C+"+contract+"+C1330%2C+"+contract+"+P1330%2C+"+contract+"+C1340%2C+"+contract+"+P1340%2C+"+contract+"+C1350%2C+"+contract+"+P1350%2C+"+contract+"+C1360%2C+"+contract+"+P1360%2C+"+contract+"+C1370%2C+"+contract+"+P1370%2C+"+contract+"+C1380%2C+"+contract+"+P1380%2C+"+contract+"+C1390%2C+"+contract+"+P1390%2C+"+contract+"+C1400%2C+"+contract+"+P1400%2C+"+contract+"+C1410%2C+"+contract+"+P1410%2C+"+contract+"+C1420%2C+"+contract+"+P1420%2C+"+contract+"+C1430%2C+"+contract+"+P1430%2C+"+contract+"+C1440%2C+"+contract+"+P1440%2C+"+contract+"+C1450%2C+"+contract+"+P1450%2C+"+contract+"+C1460%2C+"+contract+"+P1460%2C+"+contract+"+C1470%2C+"+contract+"+P1470%2C+"+contract+"+C1480%2C+"+contract+"+P1480%2C+"+contract+"+C1490%2C+"+contract+"+P1490%2C+"+contract+"+C1500%2C+"+contract+"+P1500%2C+"+contract+"+C1510%2C+"+contract+"+P1510%2C+"+contract+"+C1520%2C+"+contract+"+P1520%2C+"+contract+"+C1530%2C+"+contract+"+P1530%2C+"+contract+"+C1540%2C+"+contract+"+P1540%2C+"+contract+"+C1550%2C+"+contract+"+P1550%2C+"+contract+"+C1560%2C+"+contract+"+P1560%2C+"+contract+"+C1570%2C+"+contract+"+P1570%2C+"+contract+"+C1580%2C+"+contract+"+P1580%2C+"+contract+"+C1590%2C+"+contract+"+P1590%2C+"+contract+"+C1600%2C+"+contract+"+P1600%2C+"+contract+"+C1610%2C+"+contract+"+P1610%2C+"+contract+"+C1620%2C+"+contract+"+P1620%2C+"+contract+"+C1630%2C+"+contract+"+P1630%2C+"+contract+"+C1640%2C+"+contract+"+P1640%2C+"+contract+"+C1650%2C+"+contract+"+P1650%2C+"+contract+"+C1660%2C+"+contract+"+P1660%2C+"+contract+"+C1670%2C+"+contract+"+P1670%2C+"+contract+"+C1680%2C+"+contract+"+P1680%2C+"+contract+"+C1690%2C+"+contract+"+P1690%2C+"+contract+"+C1700%2C+"+contract+"+P1700%2C+"+contract+"+C1710%2C+"+contract+"+P1710%2C+"+contract+"+C1720%2C+"+contract+"+P1720%2C+"+contract+"+C1730%2C+"+contract+"+P1730%2C+"+contract+"+C1740%2C+"+contract+"+P1740%2C+"+contract+"+C1750%2C+"+contract+"+P1750%2C+"+contract+"+C1760%2C+"+contract+"+P1760%2C+"+contract+"+C1770%2C+"+contract+"+P1770%2C+"+contract+"+C1780%2C+"+contract+"+P1780%2C+"+contract+"+C1790%2C+"+contract+"+P1790%2C+"+contract+"+C1800%2C+"+contract+"+P1800%2C+"+contract+"+C1810%2C+"+contract+"+P1810%2C+"+contract+"+C1820%2C+"+contract+"+P1820%2C+"+contract+"+C1830%2C+"+contract+"+P1830%2C+"+contract+"+C1840%2C+"+contract+"+P1840%2C+"+contract+"+C1850%2C+"+contract+"+P1850%2C+"+contract+"+C1860%2C+"+contract+"+P1860%2C+"+contract+"+C1870%2C+"+contract+"+P1870%2474078&productCode=6B";
        }
        /// <summary>
        /// The leading entry is fixed as 6AH3. The suffixes run from 0845 to 1160 in steps of 5 and
        /// are zero-padded to four digits, so 845 is written as 0845. Any added pair must keep that
        /// width to match the existing entries.
        /// </summary>
        public static String postdataAUD(string contract)
        {

            // With contract "ABC" the body begins contracts=6AH3%7C7570%2C+ABC+C0845%2C+ABC+P0845
            // and ends with ABC+P1160, the fixed %24 group and productCode=6A. Entries are joined
            // by %2C+ and the last one has no separator after it, so any edit must keep that
            // shape.
            return "timeStamp=0&contracts=6AH3%7C7570%2C+"+contract+"+C0845%2C+"+contract+"+P0845%2C+"+contract+"+C0850%2C+"+contract+"+P0850%2C+"+contract+"+C0855%2C+"+contract+"+P0855%2C+"+contract+"+C0860%2C+"+contract+"+P0860%2C+"+contract+"+C0865%2C+"+contract+"+P0865%2C+"+contract+"+C0870%2C+"+contract+"+P0870%2C+"+contract+"+C0875%2C+"+contract+"+P0875%2C+"+contract+"+C0880%2C+"+contract+"+P0880%2C+"+contract+"+C0885%2C+"+contract+"+P0885%2C+"+contract+"+C0890%2C+"+contract+"+P0890%2C+"+contract+"+C0895%2C+"+contract+"+P0895%2C+"+contract+"+C0900%2C+"+contract+"+P0900%2C+"+contract+"+C0905%2C+"+contract+"+P0905%2C+"+contract+"+C0910%2C+"+contract+"+P0910%2C+"+contract+"+C0915%2C+"+contract+"+P0915%2C+"+contract+"+C0920%2C+"+contract+"+P0920%2C+"+contract+"+C0925%2C+"+contract+"+P0925%2C+"+contract+"+C0930%2C+"+contract+"+P0930%2C+"+contract+"+C0935%2C+"+contract+"+P0935%2C+"+contract+"+C0940%2C+"+contract+"+P0940%2C+"+contract+"+C0945%2C+"+contract+"+P0945%2C+"+contract+"+C0950%2C+"+contract+"+P0950%2C+"+contract+"+C0955%2C+"+contract+"+P0955%2C+"+contract+"+C0960%2C+"+contract+"+P0960%2C+"+contract+"+C0965%2C+"+contract+"+P0965%2C+"+contract+"+C0970%2C+"+contract+"+P0970%2C+"+contract+"+C0975%2C+"+contract+"+P0975%2C+"+contract+"+C0980%2C+"+contract+"+P0980%2C+"+contract+"+C0985%2C+"+contract+"+P0985%2C+"+contract+"+C0990%2C+"+contract+"+P0990%2C+"+contract+"+C0995%2C+"+contract+"+P0995%2C+"+contract+"+C1000%2C+"+contract+"+P1000%2C+"+contract+"+C1005%2C+"+contract+"+P1005%2C+"+contract+"+C1010%2C+"+contract+"+P1010%2C+"+contract+"+C1015%2C+"+contract+"+P1015%2C+"+contract+"+C1020%2C+"+contract+"+P1020%2C+"+contract+"+C1025%2C+"+contract+"+P1025%2C+"+contract+"+C1030%2C+"+contract+"+P1030%2C+"+contract+"+C1035%2C+"+contract+"+P1035%2C+"+contract+"+C1040%2C+"+contract+"+P1040%2C+"+contract+"+C1045%2C+"+contract+"+P1045%2C+"+contract+"+C1050%2C+"+contract+"+P1050%2C+"+contract+"+C1055%2C+"+contract+"+P1055%2C+"+contract+"+C1060%2C+"+contract+"+P1060%2C+"+contract+"+C1065%2C+"+contract+"+P1065%2C+"+contract+"+C1070%2C+"+contract+"+P1070%2C+"+contract+"+C1075%2C+"+contract+"+P1075%2C+"+contract+"+C1080%2C+"+contract+"+P1080%2C+"+contract+"+C1085%2C+"+contract+"+P1085%2C+"+contract+"+C1090%2C+"+contract+"+P1090%2C+"+contract+"+C1095%2C+"+contract+"+P1095%2C+"+contract+"+C1100%2C+"+contract+"+P1100%2C+"+contract+"+C1105%2C+"+contract+"+P1105%2C+"+contract+"+C1110%2C+"+contract+"+P1110%2C+"+contract+"+C1115%2C+"+contract+"+P1115%2C+"+contract+"+C1120%2C+"+contract+"+P1120%2C+"+contract+"+C1125%2C+"+contract+"+P1125%2C+"+contract+"+C1130%2C+"+contract+"+P1130%2C+"+contract+"+C1135%2C+"+contract+"+P1135%2C+"+contract+"+C1140%2C+"+contract+"+P1140%2C+"+contract+"+C1145%2C+"+contract+"+P1145%2C+"+contract+"+C1150%2C+"+contract+"+P1150%2C+"+contract+"+C1155%2C+"+contract+"+P1155%2C+"+contract+"+C1160%2C+"+contract+"+P1160%2481770&productCode=6A";
        }
        /// <summary>
        /// The leading entry is fixed as 6JH3. The suffixes run from 0975 to 1445 in steps of 5,
        /// the longest of the six lists, and each value gives a C entry followed by a P entry.
        /// </summary>
        public static String postdataJPY(string contract)
        {
            // Widening or narrowing the range means editing C and P pairs by hand in this literal.
            // Insert each new pair with a %2C+ separator before it, and keep P1445, or whichever
            // entry becomes last, directly before the %24 group, or the body gains an empty or
            // broken entry.
            return "timeStamp=0&contracts=6JH3%7C7579%2C+"+contract+"+C0975%2C+"+contract+"+P0975%2C+"+contract+"+C0980%2C+"+contract+"+P0980%2C+"+contract+"+C0985%2C+"+contract+"+P0985%2C+"+contract+"+C0990%2C+"+contract+"+P0990%2C+"+contract+"+C0995%2C+"+contract+"+P0995%2C+"+contract+"+C1000%2C+"+contract+"+P1000%2C+"+contract+"+C1005%2C+"+contract+"+P1005%2C+"+contract+"+C1010%2C+"+contract+"+P1010%2C+"+contract+"+C1015%2C+"+contract+"+P1015%2C+"+contract+"+C1020%2C+"+contract+"+P1020%2C+"+contract+"+C1025%2C+"+contract+"+P1025%2C+"+contract+"+C1030%2C+"+contract+"+P1030%2C+"+contract+"+C1035%2C+"+contract+"+P1035%2C+"+contract+"+C1040%2C+"+contract+"+P1040%2C+"+contract+"+C1045%2C+"+contract+"+P1045%2C+"+contract+"+C1050%2C+"+contract+"+P1050%2C+"+contract+"+C1055%2C+"+contract+"+P1055%2C+"+contract+"+C1060%2C+"+contract+"+P1060%2C+"+contract+"+C1065%2C+"+contract+"+P1065%2C+"+contract+"+C1070%2C+"+contract+"+P1070%2C+"+contract+"+C1075%2C+"+contract+"+P1075%2C+"+contract+"+C1080%2C+"+contract+"+P1080%2C+"+contract+"+C1085%2C+"+contract+"+P1085%2C+"+contract+"+C1090%2C+"+contract+"+P1090%2C+"+contract+"+C1095%2C+"+contract+"+P1095%2C+"+contract+"+C1100%2C+"+contract+"+P1100%2C+"+contract+"+C1105%2C+"+contract+"+P1105%2C+"+contract+"+C1110%2C+"+contract+"+P1110%2C+"+contract+"+C1115%2C+"+contract+"+P1115%2C+"+contract+"+C1120%2C+"+contract+"+P1120%2C+"+contract+"+C1125%2C+"+contract+"+P1125%2C+"+contract+"+C1130%2C+"+contract+"+P1130%2C+"+contract+"+C1135%2C+"+contract+"+P1135%2C+"+contract+"+C1140%2C+"+contract+"+P1140%2C+"+contract+"+C1145%2C+"+contract+"+P1145%2C+"+contract+"+C1150%2C+"+contract+"+P1150%2C+"+contract+"+C1155%2C+"+contract+"+P1155%2C+"+contract+"+C1160%2C+"+contract+"+P1160%2C+"+contract+"+C1165%2C+"+contract+"+P1165%2C+"+contract+"+C1170%2C+"+contract+"+P1170%2C+"+contract+"+C1175%2C+"+contract+"+P1175%2C+"+contract+"+C1180%2C+"+contract+"+P1180%2C+"+contract+"+C1185%2C+"+contract+"+P1185%2C+"+contract+"+C1190%2C+"+contract+"+P1190%2C+"+contract+"+C1195%2C+"+contract+"+P1195%2C+"+contract+"+C1200%2C+"+contract+"+P1200%2C+"+contract+"+C1205%2C+"+contract+"+P1205%2C+"+contract+"+C1210%2C+"+contract+"+P1210%2C+"+contract+"+C1215%2C+"+contract+"+P1215%2C+"+contract+"+C1220%2C+"+contract+"+P1220%2C+"+contract+"+C1225%2C+"+contract+"+P1225%2C+"+contract+"+C1230%2C+"+contract+"+P1230%2C+"+contract+"+C1235%2C+"+contract+"+P1235%2C+"+contract+"+C1240%2C+"+contract+"+P1240%2C+"+contract+"+C1245%2C+"+contract+"+P1245%2C+"+contract+"+C1250%2C+"+contract+"+P1250%2C+"+contract+"+C1255%2C+"+contract+"+P1255%2C+"+contract+"+C1260%2C+"+contract+"+P1260%2C+"+contract+"+C1265%2C+"+contract+"+P1265%2C+"+contract+"+C1270%2C+"+contract+"+P1270%2C+"+contract+"+C1275%2C+"+contract+"+P1275%2C+"+contract+"+C1280%2C+"+contract+"+P1280%2C+"+contract+"+C1285%2C+"+contract+"+P1285%2C+"+contract+"+C1290%2C+"+contract+"+P1290%2C+"+contract+"+C1295%2C+"+contract+"+P1295%2C+"+contract+"+C1300%2C+"+contract+"+P1300%2C+"+contract+"+C1305%2C+"+contract+"+P1305%2C+"+contract+"+C1310%2C+"+contract+"+P1310%2C+"+contract+"+C1315%2C+"+contract+"+P1315%2C+"+contract+"+C1320%2C+"+contract+"+P1320%2C+"+contract+"+C1325%2C+"+contract+"+P1325%2C+"+contract+"+C1330%2C+"+contract+"+P1330%2C+"+contract+"+C1335%2C+"+contract+"+P1335%2C+"+contract+"+C1340%2C+"+contract+"+P1340%2C+"+contract+"+C1345%2C+"+contract+"+P1345%2C+"+contract+"+C1350%2C+"+contract+"+P1350%2C+"+contract+"+C1355%2C+"+contract+"+P1355%2C+"+contract+"+C1360%2C+"+contract+"+P1360%2C+"+contract+"+C1365%2C+"+contract+"+P1365%2C+"+contract+"+C1370%2C+"+contract+"+P1370%2C+"+contract+"+C1375%2C+"+contract+"+P1375%2C+"+contract+"+C1380%2C+"+contract+"+P1380%2C+"+contract+"+C1385%2C+"+contract+"+P1385%2C+"+contract+"+C1390%2C+"+contract+"+P1390%2C+"+contract+"+C1395%2C+"+contract+"+P1395%2C+"+contract+"+C1400%2C+"+contract+"+P1400%2C+"+contract+"+C1405%2C+"+contract+"+P1405%2C+"+contract+"+C1410%2C+"+contract+"+P1410%2C+"+contract+"+C1415%2C+"+contract+"+P1415%2C+"+contract+"+C1420%2C+"+contract+"+P1420%2C+"+contract+"+C1425%2C+"+contract+"+P1425%2C+"+contract+"+C1430%2C+"+contract+"+P1430%2C+"+contract+"+C1435%2C+"+contract+"+P1435%2C+"+contract+"+C1440%2C+"+contract+"+P1440%2C+"+contract+"+C1445%2C+"+contract+"+P1445%24122769&productCode=6J";
        }
        /// <summary>
        /// The leading entry is fixed as 6CH3. The suffixes are irregular: 0820 and 0835, then 0840
        /// to 1150 in steps of 5, then a single 1300 pair with no values between 1150 and 1300.
        /// </summary>
        public static String postdataCAD(string contract)
        {
            // With contract "ABC" the body ends …ABC+C1150%2C+ABC+P1150%2C+ABC+C1300%2C+ABC+P1300,
            // then the fixed %24 group and productCode=6C. The leading 6CH3 entry stays the same
            // whatever contract is passed.
            return "timeStamp=0&contracts=6CH3%7C7572%2C+"+contract+"+C0820%2C+"+contract+"+P0820%2C+"+contract+"+C0835%2C+"+contract+"+P0835%2C+"+contract+"+C0840%2C+"+contract+"+P0840%2C+"+contract+"+C0845%2C+"+contract+"+P0845%2C+"+contract+"+C0850%2C+"+contract+"+P0850%2C+"+contract+"+C0855%2C+"+contract+"+P0855%2C+"+contract+"+C0860%2C+"+contract+"+P0860%2C+"+contract+"+C0865%2C+"+contract+"+P0865%2C+"+contract+"+C0870%2C+"+contract+"+P0870%2C+"+contract+"+C0875%2C+"+contract+"+P0875%2C+"+contract+"+C0880%2C+"+contract+"+P0880%2C+"+contract+"+C0885%2C+"+contract+"+P0885%2C+"+contract+"+C0890%2C+"+contract+"+P0890%2C+"+contract+"+C0895%2C+"+contract+"+P0895%2C+"+contract+"+C0900%2C+"+contract+"+P0900%2C+"+contract+"+C0905%2C+"+contract+"+P0905%2C+"+contract+"+C0910%2C+"+contract+"+P0910%2C+"+contract+"+C0915%2C+"+contract+"+P0915%2C+"+contract+"+C0920%2C+"+contract+"+P0920%2C+"+contract+"+C0925%2C+"+contract+"+P0925%2C+"+contract+"+C0930%2C+"+contract+"+P0930%2C+"+contract+"+C0935%2C+"+contract+"+P0935%2C+"+contract+"+C0940%2C+"+contract+"+P0940%2C+"+contract+"+C0945%2C+"+contract+"+P0945%2C+"+contract+"+C0950%2C+"+contract+"+P0950%2C+"+contract+"+C0955%2C+"+contract+"+P0955%2C+"+contract+"+C0960%2C+"+contract+"+P0960%2C+"+contract+"+C0965%2C+"+contract+"+P0965%2C+"+contract+"+C0970%2C+"+contract+"+P0970%2C+"+contract+"+C0975%2C+"+contract+"+P0975%2C+"+contract+"+C0980%2C+"+contract+"+P0980%2C+"+contract+"+C0985%2C+"+contract+"+P0985%2C+"+contract+"+C0990%2C+"+contract+"+P0990%2C+"+contract+"+C0995%2C+"+contract+"+P0995%2C+"+contract+"+C1000%2C+"+contract+"+P1000%2C+"+contract+"+C1005%2C+"+contract+"+P1005%2C+"+contract+"+C1010%2C+"+contract+"+P1010%2C+"+contract+"+C1015%2C+"+contract+"+P1015%2C+"+contract+"+C1020%2C+"+contract+"+P1020%2C+"+contract+"+C1025%2C+"+contract+"+P1025%2C+"+contract+"+C1030%2C+"+contract+"+P1030%2C+"+contract+"+C1035%2C+"+contract+"+P1035%2C+"+contract+"+C1040%2C+"+contract+"+P1040%2C+"+contract+"+C1045%2C+"+contract+"+P1045%2C+"+contract+"+C1050%2C+"+contract+"+P1050%2C+"+contract+"+C1055%2C+"+contract+"+P1055%2C+"+contract+"+C1060%2C+"+contract+"+P1060%2C+"+contract+"+C1065%2C+"+contract+"+P1065%2C+"+contract+"+C1070%2C+"+contract+"+P1070%2C+"+contract+"+C1075%2C+"+contract+"+P1075%2C+"+contract+"+C1080%2C+"+contract+"+P1080%2C+"+contract+"+C1085%2C+"+contract+"+P1085%2C+"+contract+"+C1090%2C+"+contract+"+P1090%2C+"+contract+"+C1095%2C+"+contract+"+P1095%2C+"+contract+"+C1100%2C+"+contract+"+P1100%2C+"+contract+"+C1105%2C+"+contract+"+P1105%2C+"+contract+"+C1110%2C+"+contract+"+P1110%2C+"+contract+"+C1115%2C+"+contract+"+P1115%2C+"+contract+"+C1120%2C+"+contract+"+P1120%2C+"+contract+"+C1125%2C+"+contract+"+P1125%2C+"+contract+"+C1130%2C+"+contract+"+P1130%2C+"+contract+"+C1135%2C+"+contract+"+P1135%2C+"+contract+"+C1140%2C+"+contract+"+P1140%2C+"+contract+"+C1145%2C+"+contract+"+P1145%2C+"+contract+"+C1150%2C+"+contract+"+P1150%2C+"+contract+"+C1300%2C+"+contract+"+P1300%2484588&productCode=6C";
        }
        /// <summary>
        /// The leading entry is fixed as 6SH3. The suffixes run from 0890 to 1235 in steps of 5,
        /// each with a C entry followed by a P entry, and the body closes with productCode=6S.
        /// </summary>
        public static String postdataCHF(string contract)
        {
            // With contract "ABC" the first pair is ABC+C0890%2C+ABC+P0890 and the last is
            // ABC+C1235%2C+ABC+P1235. The timeStamp=0 field at the front and everything after the
            // last P entry are the same on every call.
            return "timeStamp=0&contracts=6SH3%7C7588%2C+"+contract+"+C0890%2C+"+contract+"+P0890%2C+"+contract+"+C0895%2C+"+contract+"+P0895%2C+"+contract+"+C0900%2C+"+contract+"+P0900%2C+"+contract+"+C0905%2C+"+contract+"+P0905%2C+"+contract+"+C0910%2C+"+contract+"+P0910%2C+"+contract+"+C0915%2C+"+contract+"+P0915%2C+"+contract+"+C0920%2C+"+contract+"+P0920%2C+"+contract+"+C0925%2C+"+contract+"+P0925%2C+"+contract+"+C0930%2C+"+contract+"+P0930%2C+"+contract+"+C0935%2C+"+contract+"+P0935%2C+"+contract+"+C0940%2C+"+contract+"+P0940%2C+"+contract+"+C0945%2C+"+contract+"+P0945%2C+"+contract+"+C0950%2C+"+contract+"+P0950%2C+"+contract+"+C0955%2C+"+contract+"+P0955%2C+"+contract+"+C0960%2C+"+contract+"+P0960%2C+"+contract+"+C0965%2C+"+contract+"+P0965%2C+"+contract+"+C0970%2C+"+contract+"+P0970%2C+"+contract+"+C0975%2C+"+contract+"+P0975%2C+"+contract+"+C0980%2C+"+contract+"+P0980%2C+"+contract+"+C0985%2C+"+contract+"+P0985%2C+"+contract+"+C0990%2C+"+contract+"+P0990%2C+"+contract+"+C0995%2C+"+contract+"+P0995%2C+"+contract+"+C1000%2C+"+contract+"+P1000%2C+"+contract+"+C1005%2C+"+contract+"+P1005%2C+"+contract+"+C1010%2C+"+contract+"+P1010%2C+"+contract+"+C1015%2C+"+contract+"+P1015%2C+"+contract+"+C1020%2C+"+contract+"+P1020%2C+"+contract+"+C1025%2C+"+contract+"+P1025%2C+"+contract+"+C1030%2C+"+contract+"+P1030%2C+"+contract+"+C1035%2C+"+contract+"+P1035%2C+"+contract+"+C1040%2C+"+contract+"+P1040%2C+"+contract+"+C1045%2C+"+contract+"+P1045%2C+"+contract+"+C1050%2C+"+contract+"+P1050%2C+"+contract+"+C1055%2C+"+contract+"+P1055%2C+"+contract+"+C1060%2C+"+contract+"+P1060%2C+"+contract+"+C1065%2C+"+contract+"+P1065%2C+"+contract+"+C1070%2C+"+contract+"+P1070%2C+"+contract+"+C1075%2C+"+contract+"+P1075%2C+"+contract+"+C1080%2C+"+contract+"+P1080%2C+"+contract+"+C1085%2C+"+contract+"+P1085%2C+"+contract+"+C1090%2C+"+contract+"+P1090%2C+"+contract+"+C1095%2C+"+contract+"+P1095%2C+"+contract+"+C1100%2C+"+contract+"+P1100%2C+"+contract+"+C1105%2C+"+contract+"+P1105%2C+"+contract+"+C1110%2C+"+contract+"+P1110%2C+"+contract+"+C1115%2C+"+contract+"+P1115%2C+"+contract+"+C1120%2C+"+contract+"+P1120%2C+"+contract+"+C1125%2C+"+contract+"+P1125%2C+"+contract+"+C1130%2C+"+contract+"+P1130%2C+"+contract+"+C1135%2C+"+contract+"+P1135%2C+"+contract+"+C1140%2C+"+contract+"+P1140%2C+"+contract+"+C1145%2C+"+contract+"+P1145%2C+"+contract+"+C1150%2C+"+contract+"+P1150%2C+"+contract+"+C1155%2C+"+contract+"+P1155%2C+"+contract+"+C1160%2C+"+contract+"+P1160%2C+"+contract+"+C1165%2C+"+contract+"+P1165%2C+"+contract+"+C1170%2C+"+contract+"+P1170%2C+"+contract+"+C1175%2C+"+contract+"+P1175%2C+"+contract+"+C1180%2C+"+contract+"+P1180%2C+"+contract+"+C1185%2C+"+contract+"+P1185%2C+"+contract+"+C1190%2C+"+contract+"+P1190%2C+"+contract+"+C1195%2C+"+contract+"+P1195%2C+"+contract+"+C1200%2C+"+contract+"+P1200%2C+"+contract+"+C1205%2C+"+contract+"+P1205%2C+"+contract+"+C1210%2C+"+contract+"+P1210%2C+"+contract+"+C1215%2C+"+contract+"+P1215%2C+"+contract+"+C1220%2C+"+contract+"+P1220%2C+"+contract+"+C1225%2C+"+contract+"+P1225%2C+"+contract+"+C1230%2C+"+contract+"+P1230%2C+"+contract+"+C1235%2C+"+contract+"+P1235%2491802&productCode=6S";
        }
        /// <summary>
        /// Returns the address that names the data source, starting at the host name with no scheme
        /// in front. The product code 6E and the exchange XCME sit in the path, and the argument
        /// becomes the leadMonth query value.
        /// </summary>
        public static String getEUR(string contract)
        {
            // With contract "ABC" the result ends
            // /productCode/6E/XCME/OPT?leadMonth=ABC&selectedTab=fx. An argument containing & or =
            // would add or split query fields, because it is not escaped.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6E/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Gives the page address that goes with getEUR. It carries the same product code and lead
        /// month, but as query fields template, productCode, leadMonth, exchange and selected_tab
        /// rather than path segments. It also has no scheme prefix.
        /// </summary>
        public static String refererEUR(string contract)
        {
            // With contract "ABC" the result ends
            // dataSuite.html?template=opt&productCode=6E&leadMonth=ABC&exchange=XCME&selected_tab=fx.
            // Its product code matches postdataEUR and getEUR, so all three describe the same
            // product.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6E&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
        /// <summary>
        /// Same shape as getEUR with 6B in the path. Its lead month comes from the argument, while
        /// the form body from postdataGBP always starts with the fixed 6BH3 entry.
        /// </summary>
        public static String getGBP(string contract)
        {
            // With contract "ABC" the query part is ?leadMonth=ABC&selectedTab=fx. The host and
            // the path up to the product code are the same for all six get builders.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6B/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Page address paired with getGBP. The only difference from the other referer builders is
        /// the productCode value, 6B.
        /// </summary>
        public static String refererGBP(string contract)
        {
            // With contract "ABC" the result ends
            // productCode=6B&leadMonth=ABC&exchange=XCME&selected_tab=fx.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6B&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
        /// <summary>
        /// Data address for product 6A on XCME. The argument is placed unescaped as the leadMonth
        /// value.
        /// </summary>
        public static String getAUD(string contract)
        {
            // With contract "ABC" the path ends /6A/XCME/OPT and the query is
            // ?leadMonth=ABC&selectedTab=fx.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6A/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Page address paired with getAUD. It carries the same product code 6A and the same lead
        /// month as query fields.
        /// </summary>
        public static String refererAUD(string contract)
        {
            // With contract "ABC" the result ends
            // productCode=6A&leadMonth=ABC&exchange=XCME&selected_tab=fx.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6A&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
        /// <summary>
        /// Data address for product 6J on XCME, built the same way as the other get builders with
        /// only the product code changed.
        /// </summary>
        public static String getJPY(string contract)
        {
            // With contract "ABC" the path ends /6J/XCME/OPT?leadMonth=ABC&selectedTab=fx.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6J/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Page address paired with getJPY. It has the same product code and lead month in query
        /// form.
        /// </summary>
        public static String refererJPY(string contract)
        {
            // With contract "ABC" the result ends
            // productCode=6J&leadMonth=ABC&exchange=XCME&selected_tab=fx.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6J&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
        /// <summary>
        /// Data address for product 6C on XCME. The argument is inserted as the leadMonth value
        /// with no escaping or validation.
        /// </summary>
        public static String getCAD(string contract)
        {
            // With contract "ABC" the path ends /6C/XCME/OPT?leadMonth=ABC&selectedTab=fx. A null
            // argument leaves leadMonth empty rather than throwing.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6C/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Page address paired with getCAD. It carries product code 6C and the same lead month.
        /// </summary>
        public static String refererCAD(string contract)
        {
            // With contract "ABC" the result ends
            // productCode=6C&leadMonth=ABC&exchange=XCME&selected_tab=fx.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6C&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
        /// <summary>
        /// Data address for product 6S on XCME, matching the productCode=6S field that closes the
        /// postdataCHF body.
        /// </summary>
        public static String getCHF(string contract)
        {
            // With contract "ABC" the path ends /6S/XCME/OPT?leadMonth=ABC&selectedTab=fx.
            return "datasuite.cmegroup.com/md/dataSuite/template/opt/productCode/6S/XCME/OPT?leadMonth="+contract+"&selectedTab=fx";
        }
        /// <summary>
        /// Page address paired with getCHF. It carries product code 6S and the same lead month as
        /// query fields.
        /// </summary>
        public static String refererCHF(string contract)
        {
            // With contract "ABC" the result ends
            // productCode=6S&leadMonth=ABC&exchange=XCME&selected_tab=fx, and like every builder
            // here it starts at the host name with no scheme.
            return "datasuite.cmegroup.com/dataSuite.html?template=opt&productCode=6S&leadMonth="+contract+"&exchange=XCME&selected_tab=fx";
        }
    }
}
