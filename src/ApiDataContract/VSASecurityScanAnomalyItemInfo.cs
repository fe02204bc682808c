/*
 * Pairs a path string with a malware-information object. The path is an XML attribute and the
 * object an unqualified child element, and both are also reachable through the CSMessageBase
 * field-id interface. The ids end in different digits, 2986456 in 6 and 3869207 in 7, so each case
 * of the id-based overrides serves one field and checks the exact id. Writes through the
 * properties or setFieldValue raise the matching Specified flag. getFieldValue returns that flag,
 * substituting an empty MalwareInformation when the object is null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace ApiDataContract {
	[global::System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo", Namespace="", IsNullable=false)]
	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class VSASecurityScanAnomalyItemInfo : CSMessageBase {
		/// <summary>
		/// Null until assigned; unlike malwareInformation, a null path is returned as null by
		/// getFieldValue.
		/// </summary>
		private string itemPathField;
		
		private AppDataContract.MalwareInformation malwareInformationField;
		
		/// <summary>
		/// Both flags start false and are set only by the property setters; nothing in this class
		/// clears them.
		/// </summary>
		public bool itemPathFieldSpecified = false;
		
		public bool malwareInformationFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string itemPath {
			get {
				return this.itemPathField;
			}
			set {
				this.itemPathField = value;
				this.itemPathFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so the flag follows assignments to itemPath only.
		/// </summary>
		public bool isitemPathSet {
			get {
				return this.itemPathFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.MalwareInformation malwareInformation {
			get {
				return this.malwareInformationField;
			}
			set {
				this.malwareInformationField = value;
				this.malwareInformationFieldSpecified = true;
			}
		}
		public bool ismalwareInformationSet {
			get {
				return this.malwareInformationFieldSpecified;
			}
			set {
			}
		}

		/**
 * Methods defined in base class that need to be implemented  
*/
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSASecurityScanAnomalyItemInfo", "ApiDataContract", 1984730915);
        }
        /// <summary>
        /// For an id ending in 6 or 7 that is not one of the two field ids, false is returned and
        /// fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           switch (fieldId % 10)
            {

                   case 6:
                        if (fieldId == 2986456) { //Discriminator for itemPath
                            fieldValue =  itemPath;
                            return itemPathFieldSpecified;
                        }
                        return false;


                   case 7:
                        if (fieldId == 3869207) { //Discriminator for malwareInformation
                            // The placeholder is not stored, so malwareInformation stays null and
                            // each later call creates another one.
                            if (malwareInformation == null) { 
                                fieldValue =  new AppDataContract.MalwareInformation();
                                return false;
                            }

                            fieldValue =  malwareInformation;
                            return malwareInformationFieldSpecified;
                        }
                        return false;

                default:   
                       return false;
            	}
        }
        /// <summary>
        /// Both assignments go through the properties and set the flags. A wrongly typed value
        /// throws on the cast, and null is stored as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 6:
                       if (fieldId == 2986456) {
                           itemPath = (string)fieldValue;
                       }
                        break;
                    case 7:
                       if (fieldId == 3869207) {
                           malwareInformation = (AppDataContract.MalwareInformation)fieldValue;
                       }
                        break;

                default : 
                        break;
            	}
        }

        /// <summary>
        /// Returns null for every id, since neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;

            }
        }

        /**
         * Start of the field name mapping to field Identifier
*/
        public override int getNameToFieldId(string fieldName)
        {
            // Any other name returns 0, which every id-based override routes to its default
            // branch.
            switch (fieldName)
            {

                case "itemPath":
                    return 2986456;

                case "malwareInformation":
                    return 3869207;


                default:
                    return 0;
            }
        }
        /**
         * This method returs the field Definition as in what is the type the field.. this type is decluared as an 
 * enum in the XmlManagedMsgBase
*/
        public override Fdef getFieldDef(int fieldId)
        {
            // itemPath is described as STRING and malwareInformation as OBJECT, matching a scalar
            // attribute and a nested element.
            switch (fieldId % 10)
            {

                case 6:
                        if (fieldId == 2986456) {
                            return new Fdef("itemPath", PrimitiveType.STRING, 2986456, false, false);
                        }
                        return null;


                case 7:
                        if (fieldId == 3869207) {
                            return new Fdef("malwareInformation", PrimitiveType.OBJECT, 3869207, false, false);
                        }
                        return null;

                default:
                        return null;
            }
        }
        /**
         * This method is to return all the fields contained in this class.
*/
        public override List<Fdef> getAllFields()
        {
            // Creates a new list per call, itemPath then malwareInformation, with the same ids as
            // getFieldDef.
            List<Fdef> baseFieldList = new List<Fdef>();

            baseFieldList.Add(new Fdef("itemPath", PrimitiveType.STRING, 2986456, false, false));

            baseFieldList.Add(new Fdef("malwareInformation", PrimitiveType.OBJECT, 3869207, false, false));

            return baseFieldList;
        }

        /**
 * Start of the field name mapping to different Attribute Id
 * Declaring all the Attribute Id and return type explicitly for each property and field.
*/
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The kinds answered follow each property's serialization: XmlAttribute for itemPath,
            // XmlElement with Form Unqualified for malwareInformation, and IMWSDataMember for
            // both.
            switch (fieldId % 10)
            {

                case 6:
                if (fieldId == 2986456) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTEATTRIBUTE: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            return null;
                    }
                }
                return null;

                case 7:
                if (fieldId == 3869207) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENTATTRIBUTE: 
                            return new System.Xml.Serialization.XmlElementAttribute{ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDATAMEMBER: 
                            return new XmlManagedMsg.IMWSDataMember();

                        default :
                            return null;
                    }
                }
                return null;

                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds new attribute instances per call that match the class declaration, with
        /// Api_VSASecurityScanAnomalyItemInfo as the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE:
                        return new SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE: 
                        return new XmlRootAttribute("Api_VSASecurityScanAnomalyItemInfo"){ Namespace="", IsNullable= false, };

                default:
                        return null;
            }
        }



	}
}
