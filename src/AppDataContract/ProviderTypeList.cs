using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Xml.Schema;
namespace AppDataContract {
   #region ProviderTypeList class
    /// <summary>
    /// This class is used in AppGetProviderTypesResp.
    /// </summary>
    #region XML Schema
    /*
      <xsd:complexType name="App_ProviderTypeList">
		<xsd:annotation>
			<xsd:documentation xml:lang="en">
			This class is used in AppGetProviderTypesResp.
				</xsd:documentation>
		</xsd:annotation>
		<xsd:sequence>
			<xsd:element name="providerTypes" type="App_ProviderTypeDef" minOccurs="0" maxOccurs="1500" form="unqualified">
			</xsd:element>
		</xsd:sequence>
	</xsd:complexType>
    */
    #endregion XML Schema
    [Serializable()]
    [XmlRoot("App_ProviderTypeList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ProviderTypeList : CSMessageBase {
         #region Methods
        /// <summary>
        ///   getClassDef - returns the unique class id for this class
        /// </summary>
        /// <returns>The unique class id</returns>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to stay unique and stable for this message type.
            return new XmlManagedMsg.Cdef("ProviderTypeList", "AppDataContract", 503755817);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11497736 % 10 is 6, so this list is found under case 6.
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 11497736) {
                        // A null list still returns an empty list rather than null. Callers can
                        // iterate it without a check, but the false result tells them the field
                        // was absent.
                        if (this.providerTypes == null) {
                            // It is null, return an empty list.
                            fieldValue = new List<ProviderTypeDef>();
                            return false ;
                        } else {
                            fieldValue = this.providerTypes;
                            // The stored list itself is returned, so changes to it by the caller
                            // show up in this object.
                            return this.providerTypesFieldSpecified ;
                        } // if
                    } // if
                    break ;
            } // switch
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 11497736) {
                        // The value must be a List<ProviderTypeDef>, or null. Any other collection
                        // type fails the cast.
                        this.providerTypes = (List<ProviderTypeDef>) fieldValue; // array
                    } // if
                    break ;
            } // switch
        }
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 11497736) {
                        // This supplies a blank item to fill when a list entry is read. Only the
                        // list id has an element type.
                        return new ProviderTypeDef(); // arrayType
                    } // if
                    break ;
            } // switch
            return null ;
        }
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {case ("providerTypes"):
                            return 11497736 ;
            
                default:
                    return 0 ;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 11497736) {
                        // The fourth argument is true for this field only because it is the array
                        // field.
                        return new XmlManagedMsg.Fdef("providerTypes", XmlManagedMsg.PrimitiveType.ElementType, 11497736,true,false); // fields is a array
                    } // if
                    break ;
            } // switch
            return null ;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("providerTypes", XmlManagedMsg.PrimitiveType.ElementType, 11497736 ,true,false));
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
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 11497736) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : // XML Serializer
                                // The element name has to match the property's XmlElementAttribute
                                // and the schema name "providerTypes".
                                return new XmlElementAttribute("providerTypes") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list :
                                // This type name uses the AppMsg namespace, while the property's
                                // ListAttribute uses AppDataContract.
                                return new XmlManagedMsg.ListAttribute("AppMsg.ProviderTypeDef");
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
                    return new XmlRootAttribute("App_ProviderTypeList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // switch
        } // getClassAttribute
        #endregion Methods
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of class <see cref="ProviderTypeList"/> with no fields set.
        /// </summary>
        public ProviderTypeList() : base() {

        }
        #endregion Constructors
        #region Properties
        /// <remarks/>
        [XmlElementAttribute("providerTypes", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ProviderTypeDef")]
        [DataMember()]
        public List<ProviderTypeDef> providerTypes {
            get {
                return this.providerTypesField;
            }
            set {
                this.providerTypesField = value;
                // Assigning null also marks the list as specified.
                this.providerTypesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op. The flag changes only through the list setter or the public
        /// field.
        /// </summary>
        public bool isproviderTypesSet
        {
            get
            {
                return this.providerTypesFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region More Fields
     
        private List<ProviderTypeDef> providerTypesField;
        #endregion More Fields
        #region More Properties
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool providerTypesFieldSpecified = false;
        #endregion More Properties
    } // ProviderTypeList
    #endregion ProviderTypeList class
} // AppDataContract
// ProviderTypeList.cs
