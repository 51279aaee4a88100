using System;
using System.Xml;
using System.Xml.Xsl;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace s3Slide
{
	public class _Default : System.Web.UI.Page 
	{
		protected HtmlForm form1;
		protected System.Web.UI.WebControls.Xml xmlTrans;

		protected void Page_Load(object sender, EventArgs e)
		{
			// Load the XML document.
			XmlDocument doc = new XmlDocument();
			// With no resolver, external entities and DTD references in the file are not fetched
			// while loading.
			doc.XmlResolver = null;
			// A leading ~ maps from the application root, so the file is found regardless of this
			// page's folder.
			doc.Load(Server.MapPath("~/contents.xml"));

			// Load the XSL transform.
			XslTransform xsl = new XslTransform();
			xsl.Load(Server.MapPath("~/slide.xsl"));

			// Set the Xml control's Document and Xsl properties.
			xmlTrans.Document = doc;
			xmlTrans.Transform = xsl;
			// Both Document and Transform must be set first, since the control renders the
			// transformed output.
			xmlTrans.DataBind();
		}
	}
}
