/*
 * Holds one run's settings and state as public mutable fields with defaults set at construction;
 * it has no methods, so code holding an instance reads and writes the fields directly.
 */
using System;
using System.Xml;

namespace QUAMETOR {
    internal class BDOG {
		public XmlNode contextNode = null;
        public bool debug = false;
        public bool showUsage = false;
        public bool useConsoleForXml = false;
        public bool repeat = false;
        public bool alwaysRepeat = false;
        public bool stopped = false;
        public bool skipping = false;
        public int exitCode = 0;
        public DateTime systemTime;
        public string appLocation = "";
        public string xmlLocation = "";
		/// <summary>
		/// Both documents are created empty with each instance, so they are non-null unless
		/// reassigned.
		/// </summary>
		public XmlDocument appXml = new XmlDocument();
        public XmlDocument runXml = new XmlDocument();
        public string rootElementName = "X2Shell";
        public string stopMethod = "";
        public string errorHandlerId = "";
        /// <summary>
        /// Starts true, unlike every other flag here, which starts false.
        /// </summary>
        public bool ignoreErrors = true;
        public string skipMethod = "";
        public string skipValue = "";
		public string powered =
			"Powered by X2Shell(TM) (www.shelltool.example) - © 2010\n" +
			"Sample Vendor Co. (www.samplevendor.example)";
		public string legalese =
			"All rights reserved.  Use of this application is permitted by anyone,\n" +
			"however neither the compiled binaries nor source code may be altered.";
    }
}
