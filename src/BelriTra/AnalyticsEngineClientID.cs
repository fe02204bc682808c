using System;
using System.Collections.Generic;
// **********************************

using XmlManagedMsg;
using System.Xml;

// This class is automatically generated. Do NOT make any changes
// Otherwise your change will probably not be usable.

namespace BelriTra {
	/// <summary>
	/// Identifies an analytics engine by a role name plus two client entities, all optional.
	/// </summary>
	[global::System.Serializable()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class AnalyticsEngineClientID : CSMessageBase {
		private CvEntitiesDataContract.ClientEntity indexServerClientField;
		public  bool indexServerClientFieldSpecified = false;
		
		/// <summary>
		/// roleName is written as an XML attribute. Setting it to null through the property still
		/// marks it as specified.
		/// </summary>
		private string roleNameField;
		public  bool roleNameFieldSpecified = false;
		
		private CvEntitiesDataContract.ClientEntity clientField;
		public  bool clientFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity indexServerClient {
			get {
				return this.indexServerClientField;
			}
			set {
				this.indexServerClientField = value;
				this.indexServerClientFieldSpecified = true;
			}
		}
		public bool isindexServerClientSet {
			get {
				return this.indexServerClientFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string roleName {
			get {
				return this.roleNameField;
			}
			set {
				this.roleNameField = value;
				this.roleNameFieldSpecified = true;
			}
		}
		public bool isroleNameSet {
			get {
				return this.roleNameFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return this.clientField;
			}
			set {
				this.clientField = value;
				this.clientFieldSpecified = true;
			}
		}
		public bool isclientSet {
			get {
				return this.clientFieldSpecified;
			}
			set { //do nothing here
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef () {
			return new XmlManagedMsg.Cdef("AnalyticsEngineClientID", "BelriTra", 226152334);
		}

		/* get value of a property in type object */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 1655841 % 10 = 1, 14820064 % 10 = 4 and 1242059 % 10 = 9, so each field has a case
			// of its own.
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 1655841)) { // basic data type
					// The string is returned even when null. The Specified flag, not the value,
					// tells whether it was set.
					fieldValue = roleName;
					return this.roleNameFieldSpecified;
				}
				break;
			case 4:
				if ((fieldId == 14820064)) { //class
					// A null indexServerClient yields a new ClientEntity and false. That instance
					// is not kept, so later reads still see null.
					if(indexServerClient == null) {//initialize the optional sub class if it is null
						fieldValue = new CvEntitiesDataContract.ClientEntity();	
						return false;       // make sure its value is default value so that its value will not be OutDlg
					}
					fieldValue = indexServerClient;
					return this.indexServerClientFieldSpecified;
				}
				break;
			case 9:
				if ((fieldId == 1242059)) { //class
					// Same rule as for indexServerClient: a default instance, reported as unset
					// and not stored.
					if(client == null) {//initialize the optional sub class if it is null
						fieldValue = new CvEntitiesDataContract.ClientEntity();	
						return false;       // make sure its value is default value so that its value will not be OutDlg
					}
					fieldValue = client;
					return this.clientFieldSpecified;
				}
				break;
			}
			return false;
		}

		/* set value of a property in type object */
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if ((fieldId == 1655841)) { // basic data type
					// A null fieldValue casts to a null string without error and still sets the
					// Specified flag.
					roleName = (string)fieldValue;
				}
				break;
			case 4:
				if ((fieldId == 14820064)) { //sub class
					// The cast throws unless fieldValue is a ClientEntity or null.
					indexServerClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			case 9:
				if ((fieldId == 1242059)) { //sub class
					client = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// There are no list fields, so null is always returned.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		/* get the field id for the given field name */
		public override int getNameToFieldId(string fieldName) {
			// Names match case-sensitively. An unknown name returns 0, which no field uses.
			switch (fieldName){
			case "indexServerClient":
				return 14820064;
			case "roleName":
				return 1655841;
			case "client":
				return 1242059;
			}
			return 0; //invalid name
		}
		
		/* get the meta data for the given fieldId, assume all fields are optional */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 1655841) {
					return new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 4:
				if (fieldId == 14820064) {
					return new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.CLASS, 14820064, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false /*isArray*/, false /*isRepeated*/);
				}
				break;
			}
			return null;	//no valid field found!!!
		}
		
		/* get all field def instances */
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> topList = new List<XmlManagedMsg.Fdef>();
			// roleName is reported first here, ahead of the two client fields, unlike the order of
			// the declarations.
			topList.Add(new XmlManagedMsg.Fdef("roleName", XmlManagedMsg.PrimitiveType.STRING, 1655841, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("indexServerClient", XmlManagedMsg.PrimitiveType.CLASS, 14820064, false /*isArray*/, false /*isRepeated*/));
			topList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false /*isArray*/, false /*isRepeated*/));
			return topList;
		}
		
		/* get the attribute for the given fieldId and attribute enum */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 1655841) {
					switch(attributeName) {
					// roleName answers only as an XML attribute, while the two clients answer only
					// as XML elements.
					case XmlManagedMsg.AttributeEnum.xmlAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 4:
				if (fieldId == 14820064) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			case 9:
				if (fieldId == 1242059) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: 
						return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.dataMemeber:
						return new XmlManagedMsg.IMWSDataMember();
					}
				}
				break;
			}
			return null;
		}
		
		/* get the class attribute for the given attribute enum */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.dataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_AnalyticsEngineClientID"){Namespace = "", IsNullable = false};
			}
			return null; // attribute not found
		}
	}
}
