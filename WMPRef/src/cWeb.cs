/*
 * Builds REST query strings for a music ItemSearch by artist and keywords and for an image
 * ItemLookup by item id, sends each as a web request, and parses the whole reply into an
 * XmlDocument. Both methods share one path: base address from ServiceURL, appended parameters, a
 * line-by-line read of the response, then LoadXml. On any exception an error dialog is shown and
 * the document created at the start is returned instead of throwing. The finally blocks close the
 * stream and response on every path.
 */
using System;
using System.Net;
using System.IO;
using System.Xml;
using System.Windows.Forms;

namespace WMPRef
{
    public class cWeb
    {
        /// <summary>
        /// Passed to the error dialog so it can name the class where a failure happened.
        /// </summary>
        private string ClassName = "cWeb";

        /// <summary>
        /// The service address: the registry value "CoverServiceURL" when it is set, else the
        /// service's own address.
        /// </summary>
        private string ServiceURL()
        {
            // The comparison with "" below selects the built-in address when no override is
            // stored; that address ends in "?", so an override must also end in "?" or "&" because
            // parameters are appended with no separator.
            string sURL = new cGenericRoutines().NullToString(new cRegistry().ReadRegistry("CoverServiceURL"));
            return sURL != "" ? sURL : "http://ecs.amazonaws.com/onca/xml?";
        }

        /// <summary>
        /// Searches the Music index by artist and title keywords and returns the parsed reply for
        /// the requested result page.
        /// </summary>
        public XmlDocument GetCDInfoXML(string Artist, string Title, int Page)
        {
            string FunctionName = "GetCDInfoXML";
            string strResponse = "";
            string RestCall;

            cGenericRoutines GenericFunctions = new cGenericRoutines();

            WebRequest req;

            var returXML = new XmlDocument();

            RestCall = ServiceURL();
            RestCall = RestCall + "Service=AWSECommerceService";
            RestCall = RestCall + "&AWSAccessKeyId=YOUR_AWS_ACCESS_KEY_ID";
            RestCall = RestCall + "&AssociateTag=YOUR_ASSOCIATE_TAG";
            // Artist and Title are URL-encoded so spaces or "&" in them cannot split the query;
            // Page is appended as is, so Page 2 adds "&page=2".
            RestCall = RestCall + "&Artist=" + GenericFunctions.URLEncode(Artist);
            RestCall = RestCall + "&Operation=ItemSearch";
            RestCall = RestCall + "&Version=2007-01-15";
            RestCall = RestCall + "&Keywords=" + GenericFunctions.URLEncode(Title);
            RestCall = RestCall + "&SearchIndex=Music";
            RestCall = RestCall + "&ResponseGroup=Small";
            RestCall = RestCall + "&page=" + Page;
            RestCall = RestCall + "&f=xml";

            Stream strm = null;
            WebResponse resp = null;

            try
            {
                req = WebRequest.Create(RestCall);
                resp = req.GetResponse();
                strm = resp.GetResponseStream();

                StreamReader reader = new StreamReader(strm);

                string line = "";
                int i = 0;

                // ReadLine returns null at the end of the stream, and appending null adds nothing;
                // line breaks are dropped, so "<a>" then "<b/></a>" becomes "<a><b/></a>".
                while (line != null)
                {
                    i += 1;
                    line = reader.ReadLine();
                    strResponse += line;
                }
                // Closing the answer frees its connection for the next request.
                reader.Close();
                // Malformed or non-XML text makes LoadXml throw, which lands in the catch below.
                returXML.LoadXml(strResponse);
                return returXML;
            }
            catch (Exception ex)
            {
                // The exception is not rethrown, so control goes on to the return after the
                // finally block.
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, FunctionName);
            }
            finally
            {
                // Runs after the return in the try block as well, so both objects are closed on
                // success and on failure.
                if (strm != null) strm.Close();
                if (resp != null) resp.Close();
            }
            return returXML;
        }

        /// <summary>
        /// Looks up one item by its id with ResponseGroup=Images and returns the reply, following
        /// the same request, read and error path as GetCDInfoXML.
        /// </summary>
        public XmlDocument GetCDImageXML(string ASIN)
        {
            string FunctionName = "GetCDImageXML";
            string strResponse = "";
            string RestCall;

            cGenericRoutines GenericFunctions = new cGenericRoutines();

            WebRequest req;

            var returXML = new XmlDocument();

            RestCall = ServiceURL();
            RestCall = RestCall + "Service=AWSECommerceService";
            RestCall = RestCall + "&AWSAccessKeyId=YOUR_AWS_ACCESS_KEY_ID";
            RestCall = RestCall + "&AssociateTag=YOUR_ASSOCIATE_TAG";
            RestCall = RestCall + "&Operation=ItemLookup";
            RestCall = RestCall + "&Version=2007-01-15";
            RestCall = RestCall + "&ItemId=" + GenericFunctions.SQLEncode(ASIN);
            RestCall = RestCall + "&ResponseGroup=Images";

            Stream strm = null;
            WebResponse resp = null;

            try
            {
                req = WebRequest.Create(RestCall);
                resp = req.GetResponse();
                strm = resp.GetResponseStream();

                StreamReader reader = new StreamReader(strm);

                string line = "";
                int i = 0;

                while (line != null)
                {
                    i += 1;
                    line = reader.ReadLine();
                    strResponse += line;
                }
                reader.Close();
                returXML.LoadXml(strResponse);
                return returXML;
            }
            catch (Exception ex)
            {
                frmError frm = new frmError();
                frm.ShowErrorDialog(ex.StackTrace, ex.Message, ClassName, FunctionName);
            }
            finally
            {
                if (strm != null) strm.Close();
                if (resp != null) resp.Close();
            }
            // Reached only after the catch block has shown the error dialog.
            return returXML;

        }
    }
}
