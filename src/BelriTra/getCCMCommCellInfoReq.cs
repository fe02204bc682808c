/*
 * Describes a request with two optional XML attributes, a bool flag and a database name string,
 * for the XmlManagedMsg framework through CSMessageBase. The setters raise Specified flags, so an
 * explicit false or null can be told apart from a value that was never given. The overrides reach
 * both fields by id, dispatching on the last digit, 7 for commServDbName and 9 for the flag,
 * before comparing the full id. Unlike the other messages in this namespace, getClassAttribute can
 * also return a StoredProcedureAttribute carrying the name CCMGetCSTreeXML, which appears only
 * through that method and not among the attributes declared on the class.
 */
namespace BelriTra{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	



	[System.Xml.Serialization.XmlRootAttribute("EVGui_getCCMCommCellInfoReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]	

	//<EVGui_getCCMCommCellInfoReq xmlns="" isExportFromOtherSQLInstance="" commServDbName="">	
	//</EVGui_getCCMCommCellInfoReq>
	public class getCCMCommCellInfoReq : CSMessageBase 
	{
		
		private bool isExportFromOtherSQLInstanceField;

        /// <summary>
        /// An explicit false set here is marked as specified, so it differs from the default false,
        /// whose flag stays unset.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isExportFromOtherSQLInstance {
            get {
                return this.isExportFromOtherSQLInstanceField;
            }
            set {
                this.isExportFromOtherSQLInstanceField = value;
                this.isExportFromOtherSQLInstanceFieldSpecified = true;
            }
        }
        public bool isisExportFromOtherSQLInstanceSet{
            get { return isExportFromOtherSQLInstanceFieldSpecified; }
            set { }
        }

        
    	public bool isExportFromOtherSQLInstanceFieldSpecified = false;
			private string commServDbNameField;

        /// <summary>
        /// A null name still raises the flag, since the setter does not check the value.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string commServDbName {
            get {
                return this.commServDbNameField;
            }
            set {
                this.commServDbNameField = value;
                this.commServDbNameFieldSpecified = true;
            }
        }
        public bool iscommServDbNameSet{
            get { return commServDbNameFieldSpecified; }
            set { }
        }
        
    	public bool commServDbNameFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("getCCMCommCellInfoReq", "BelriTra", 218106032);
		}

		/// <summary>
		/// For example, 1735099 % 10 = 9 enters case 9, the full id matches, and the bool is boxed
		/// into fieldValue while its flag is returned. An unknown id returns false and leaves
		/// fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 7:
				{
					if (fieldId == 6327307) {
						fieldValue = this.commServDbName;
						return commServDbNameFieldSpecified;
					}
					return false;
				}

				case 9:
				{
					if (fieldId == 1735099) {
						fieldValue = this.isExportFromOtherSQLInstance;
						return isExportFromOtherSQLInstanceFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Ids that match no branch are ignored without error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 7:
				{
					if (fieldId == 6327307) {
						this.commServDbName = (string) fieldValue;
					}
					break;
				}

				case 9:
				{
					if (fieldId == 1735099) {
						// The cast unboxes, so fieldValue must be a boxed bool; a string such as
						// "true" or a boxed int throws InvalidCastException.
						this.isExportFromOtherSQLInstance = (bool) fieldValue;
					}
					break;
				}
			}
		}

		// That function is used to implement object array.
		public override object getElementInstance( int fieldId) {
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		// Convert fieldName to fieldId
		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive; an unknown name gives 0, which no id switch here handles.
			switch( fieldName) {
			case "isExportFromOtherSQLInstance":
				return 1735099;
			case "commServDbName":
				return 6327307;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 7:
				{
					if (fieldId == 6327307) {
						return new XmlManagedMsg.Fdef( "commServDbName",  PrimitiveType.STRING, 6327307  , false);
					}
					break;
				}
				case 9:
				{
					if (fieldId == 1735099) {
						return new XmlManagedMsg.Fdef( "isExportFromOtherSQLInstance",  PrimitiveType.BOOL, 1735099  , false);
					}
					break;
				}
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "isExportFromOtherSQLInstance", PrimitiveType.BOOL, 1735099, false),
				new XmlManagedMsg.Fdef( "commServDbName", PrimitiveType.STRING, 6327307, false)
			};
			return allFields;
		}

		
		/// <summary>
		/// Both fields answer with an XML attribute and the data member marker; any other id or
		/// attribute kind ends at null.
		/// </summary>
		public override Attribute getFieldAttribute(
				int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
			case 7:
				if (fieldId == 6327307) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			case 9:
				if (fieldId == 1735099) {
				switch(attributeName) {
					case AttributeEnum.XmlAttributeAttribute: 
						return new System.Xml.Serialization.XmlAttributeAttribute();    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			}
			return null;
		}

		/// <summary>
		/// Answers the same three kinds as the other messages plus StoredProcedureAttribute; each
		/// call builds a new instance, and any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_getCCMCommCellInfoReq") { Namespace="", IsNullable=false} ;
				// The procedure name is set through an object initializer on the returned
				// attribute.
				case AttributeEnum.StoredProcedureAttribute:
					return new StoredProcedureAttribute{name="CCMGetCSTreeXML" } ;
			}
			return null;
		}
	}
}
