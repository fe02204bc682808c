using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    #region ProviderTypeDef class
    /// <summary>
    /// This class is used in AppGetProviderTypesResp.
    /// </summary>
    #region XML Schema
    /*
      <xsd:complexType name="App_ProviderTypeDef">
		<xsd:annotation>
			<xsd:documentation xml:lang="en">
			This class is used in AppGetProviderTypesResp.
				</xsd:documentation>
		</xsd:annotation>
		<xsd:attribute name="dynamicProviderTypeId" use="optional" type="xsd:int" />
		<xsd:attribute name="providerTypeName" use="optional" type="xsd:string" />
		<xsd:attribute name="providerType" use="optional" type="xsd:int" />
	</xsd:complexType>
    */
    #endregion XML Schema
    [Serializable()]
    [XmlRoot("App_ProviderTypeDef", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProviderTypeDef : CSMessageBase {
         #region Methods
        /// <summary>
        ///   getClassDef - returns the unique class id for this class
        /// </summary>
        /// <returns>The unique class id</returns>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is passed as a plain number, so it has to stay unique among the message
            // classes and must not change once it is in use.
            return new XmlManagedMsg.Cdef("ProviderTypeDef", "AppDataContract", 506028826);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the search before the exact id is
            // compared. For example, 4405750 % 10 is 0, so that id can only be found under case 0.
            // A new field id has to go under the case that matches its last digit.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 4405750) {
                        fieldValue = this.providerTypeName ; // String
                        // The return value is the field's "specified" flag, not whether the id was
                        // found. A known field that was never set still writes its current value
                        // but returns false.
                        return this.providerTypeNameFieldSpecified ;
                    } // if
                    break ;
                case 1 :
                    if (fieldId == 370891) {
                        fieldValue = this.providerType; // int
                        return this.providerTypeFieldSpecified;
                    } // if
                    break ;
                case 9 :
                    if (fieldId == 4324709) {
                        fieldValue = this.dynamicProviderTypeId; // int
                        return this.dynamicProviderTypeIdFieldSpecified;
                    } // if
                    break ;
            } // switch
            // An unknown id returns false and leaves fieldValue as it was.
            return false;
        }

        /// <summary>
        /// A cast to the wrong type throws InvalidCastException. An unknown id is ignored without
        /// any error.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 4405750) {
                        this.providerTypeName = (string) fieldValue; // string fields.
                    } // if
                    break ;
                case 1 :
                    if (fieldId == 370891) {
                        // Unboxing a null fieldValue to int throws, so int fields cannot be
                        // cleared through this path.
                        this.providerType = (int) fieldValue; // int
                    } // if
                    break ;
                case 9 :
                    if (fieldId == 4324709) {
                        this.dynamicProviderTypeId = (int) fieldValue; // int
                    } // if
                    break ;
            } // switch
        }
        /// <summary>
        /// This class has no element-typed fields, so there is nothing to instantiate for any id.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null ;
        }
        /// <summary>
        /// The ids here must match the ones used in getFieldValue, setFieldValue and getFieldDef.
        /// An unknown name maps to 0, which no field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {case ("dynamicProviderTypeId"):
                            return 4324709 ;
            
            case ("providerTypeName"):
                return 4405750 ;
            
            case ("providerType"):
                return 370891 ;
                default:
                    return 0 ;
            }
        }

        /// <summary>
        /// The two trailing false flags are the ones set for non-array fields. getAllFields has to
        /// build the same Fdef values.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 4405750) {
                        return new XmlManagedMsg.Fdef("providerTypeName", XmlManagedMsg.PrimitiveType.String, 4405750,false,false); // fields not a array
                    } // if
                    break ;
                case 1 :
                    if (fieldId == 370891) {
                        return new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.Integer, 370891,false,false); // fields not a array
                    } // if
                    break ;
                case 9 :
                    if (fieldId == 4324709) {
                        return new XmlManagedMsg.Fdef("dynamicProviderTypeId", XmlManagedMsg.PrimitiveType.Integer, 4324709,false,false); // fields not a array
                    } // if
                    break ;
            } // switch
            return null ;
        }

        /// <summary>
        /// The list follows the schema's attribute order, not the order of the id switch.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("dynamicProviderTypeId", XmlManagedMsg.PrimitiveType.Integer, 4324709 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("providerTypeName", XmlManagedMsg.PrimitiveType.String, 4405750 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("providerType", XmlManagedMsg.PrimitiveType.Integer, 370891 ,false,false));
            return fdefList;
        }
        /// <summary>
        /// Get information rated to a field
        /// </summary>
        /// <param name="fieldId">Unique fieldId of the field.</param>
        /// <param name="attributeName">The attribute name to retrieve</param>
        /// <returns>An Attribute object for the specified attribute</returns>
        override public System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field of this class is an XML attribute, so no element or list attribute is
            // ever returned.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 4405750) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : // XML Serializer
                                return new XmlAttributeAttribute(); // Empty attribute
                            case XmlManagedMsg.AttributeEnum.dataMember : // Data contract
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch
                    } // if
                    break ;
                case 1 :
                    if (fieldId == 370891) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : // XML Serializer
                                return new XmlAttributeAttribute(); // Empty attribute
                            case XmlManagedMsg.AttributeEnum.dataMember : // Data contract
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch
                    } // if
                    break ;
                case 9 :
                    if (fieldId == 4324709) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : // XML Serializer
                                return new XmlAttributeAttribute(); // Empty attribute
                            case XmlManagedMsg.AttributeEnum.dataMember : // Data contract
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch
                    } // if
                    break ;
            } // switch
            // Did not find the fieldId - return null
            return null ;
        } // getFieldAttribute

        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: // Data contract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : // XML Serializer class attribute
                    return new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.xmlRoot : // XML Serializer
                    // This must match the XmlRoot attribute on the class, or the serializers and
                    // this lookup will disagree.
                    return new XmlRootAttribute("App_ProviderTypeDef") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // switch
        } // getClassAttribute
        #endregion Methods
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of class <see cref="ProviderTypeDef"/> with no fields set.
        /// </summary>
        public ProviderTypeDef() : base() {

        }
        #endregion Constructors
        #region Properties
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int dynamicProviderTypeId
        {
            get
            {
                return this.dynamicProviderTypeIdField;
            }
            set
            {
                this.dynamicProviderTypeIdField = value;
                // Any assignment marks the field as specified, including 0 or null. Only a fresh
                // instance has the flag false.
                this.dynamicProviderTypeIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. To clear the state, set the public ...FieldSpecified
        /// field instead.
        /// </summary>
        public bool isdynamicProviderTypeIdSet
        {
            get
            {
                return this.dynamicProviderTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string providerTypeName
        {
            get
            {
                return this.providerTypeNameField;
            }
            set
            {
                this.providerTypeNameField = value;
                // Assigning null still counts as set. getFieldValue will then return a null value
                // with true.
                this.providerTypeNameFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeNameSet
        {
            get
            {
                return this.providerTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int providerType
        {
            get
            {
                return this.providerTypeField;
            }
            set
            {
                this.providerTypeField = value;
                this.providerTypeFieldSpecified = true;
            }
        }
        
        public bool isproviderTypeSet
        {
            get
            {
                return this.providerTypeFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region More Fields
     /// <remarks/>
     
        private int dynamicProviderTypeIdField;
        /// <remarks/>
     
        private string providerTypeNameField;
        /// <remarks/>
     
        private int providerTypeField;
        #endregion More Fields
        #region More Properties
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dynamicProviderTypeIdFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool providerTypeNameFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool providerTypeFieldSpecified = false;
        #endregion More Properties
    } // ProviderTypeDef
    #endregion ProviderTypeDef class
} // AppDataContract
// ProviderTypeDef.cs
