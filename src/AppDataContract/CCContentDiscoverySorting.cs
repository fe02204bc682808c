/*
 * Describes a sort choice, a column taken from the CCContentDiscoveryFilterField enum plus an
 * integer order, as a message accessible through properties and through numeric field ids from
 * CSMessageBase. Property setters raise Specified flags that getFieldValue returns, so an
 * unassigned field reads as not present. All id-based methods share the ids produced by
 * getNameToFieldId and dispatch first on id % 10, then on the exact id.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute mirrors these declarations as objects, so both must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CCContentDiscoverySorting", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCContentDiscoverySorting : CSMessageBase {
        
        /// <summary>
        /// The enum field defaults to the enum's zero value until assigned;
        /// sortColumnNameFieldSpecified tells that apart from an explicit choice.
        /// </summary>
        private CCContentDiscoveryFilterField sortColumnNameField;
        
        private int sortOrderField;

        /// <summary>
        /// Any assignment marks the column as specified, including one that equals the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCContentDiscoveryFilterField sortColumnName {
            get {
                return this.sortColumnNameField;
            }
            set {
                this.sortColumnNameField = value;
                this.sortColumnNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the value setter or the public field
        /// changes the flag.
        /// </summary>
        public bool issortColumnNameSet {
            get {
                return sortColumnNameFieldSpecified;
            }
            set { }
        }
        public bool sortColumnNameFieldSpecified = false;
        
        /// <summary>
        /// sortOrder accepts any int; this class places no range on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }
        public bool issortOrderSet {
            get {
                return sortOrderFieldSpecified;
            }
            set { }
        }
        public bool sortOrderFieldSpecified = false;

        /// <summary>
        /// A new Cdef is returned on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CCContentDiscoverySorting", "AppDataContract", 517696461);
        }
        /// <summary>
        /// Example: 8260415 % 10 is 5, which selects sortColumnName and returns its flag; 6779984 %
        /// 10 is 4, which selects sortOrder. fieldValue receives the boxed value even when the flag
        /// is false.
        /// </summary>
        public  override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    return false;
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    return false;
                case 4:
                    switch(fieldId) {
                        case 6779984:
                            fieldValue = sortOrder;
                            return this.sortOrderFieldSpecified;
                        default:
                            return false;
					}
                case 5:
                    switch(fieldId) {
                        case 8260415:
                            fieldValue = sortColumnName;
                            return this.sortColumnNameFieldSpecified;
                        default:
                            return false;
					}
                case 6:
                    return false;
                case 7:
                    return false;
                case 8:
                    return false;
                case 9:
                    return false;
			}
            // Negative ids land here because their remainder is negative.
            return false;
        }
        /// <summary>
        /// The casts unbox, so sortOrder needs a boxed int and sortColumnName a boxed
        /// CCContentDiscoveryFilterField; other boxed types throw InvalidCastException. Unmatched
        /// ids change nothing.
        /// </summary>
        public  override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10) {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    switch(fieldId) {
                        case 6779984:
                            sortOrder = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 8260415:
                            sortColumnName = ((CCContentDiscoveryFilterField)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }
        /// <summary>
        /// Neither field is a nested element, so this always returns null.
        /// </summary>
        public  override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
			}
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which no id-based method here accepts.
        /// </summary>
        public  override int getNameToFieldId(string fieldName) {
            switch(fieldName){
                case "sortColumnName":
                    return 8260415;
                case "sortOrder":
                    return 6779984;
            }
            return 0;
        }
        /// <summary>
        /// sortColumnName is described as Enum with its last flag true, unlike sortOrder; these
        /// definitions must stay identical to those in getAllFields.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 6779984:
                            return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT32, 6779984, false, false);
                        default:
                            return null;
					}
                case 5:
                    switch(fieldId) {
                        case 8260415:
                            return new XmlManagedMsg.Fdef("sortColumnName", XmlManagedMsg.PrimitiveType.Enum, 8260415, false, true);
                        default:
                            return null;
					}
			}
            return null;
        }
        /// <summary>
        /// Order follows the declarations, column first and order second.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(2);
            fields.Add(new XmlManagedMsg.Fdef("sortColumnName", XmlManagedMsg.PrimitiveType.Enum, 8260415, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT32, 6779984, false, false));
            return fields;
        }
        /// <summary>
        /// Both fields answer only XmlAttribute and DataMember; any other attribute kind or id
        /// returns null.
        /// </summary>
        public  override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4:
                    switch(fieldId) {
                        case 6779984:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
							break;
						}
						break;
                case 5:
                    switch(fieldId) {
                        case 8260415:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
							break;
						}
						break;
			}
            return null;
        }
        /// <summary>
        /// The XmlRoot case rebuilds the element name, empty namespace and non-nullable setting
        /// used on the class.
        /// </summary>
        public  override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("App_CCContentDiscoverySorting");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
