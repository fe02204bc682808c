using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    #region FSBLRVolumeSubclientPair class
    /// <summary>
    /// (non-doc)
    /// </summary>
    #region XML Schema
    /*
      <xsd:complexType name="App_FSBLRVolumeSubclientPair">
		<xsd:annotation>
			<xsd:documentation xml:lang="en">
			(non-doc)
				</xsd:documentation>
		</xsd:annotation>
		<xsd:attribute name="volume" use="optional" type="xsd:string" />
		<xsd:attribute name="srcSubclientId" use="optional" type="xsd:int" />
	</xsd:complexType>
    */
    #endregion XML Schema
    [Serializable()]
    [XmlRoot("App_FSBLRVolumeSubclientPair", Namespace = "", IsNullable = false)]
    [DataContract]
    public class FSBLRVolumeSubclientPair : CSMessageBase {
         #region Methods
        /// <summary>
        ///   getClassDef - returns the unique class id for this class
        /// </summary>
        /// <returns>The unique class id</returns>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to stay unique and stable for this message type.
            return new XmlManagedMsg.Cdef("FSBLRVolumeSubclientPair", "AppDataContract", 518402352);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // volume (11200282) and srcSubclientId (12306434) are found under cases 2 and 4,
            // matching the last digit of each id.
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 11200282) {
                        fieldValue = this.volume ; // String
                        return this.volumeFieldSpecified ;
                    } // if
                    break ;
                case 4 :
                    if (fieldId == 12306434) {
                        fieldValue = this.srcSubclientId; // int
                        // A srcSubclientId that was never set returns 0 with false. Check the flag
                        // before treating 0 as a real id.
                        return this.srcSubclientIdFieldSpecified;
                    } // if
                    break ;
            } // switch
            // An unknown id returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// A wrong type throws InvalidCastException. A null value for srcSubclientId throws when it
        /// is unboxed.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 11200282) {
                        this.volume = (string) fieldValue; // string fields.
                    } // if
                    break ;
                case 4 :
                    if (fieldId == 12306434) {
                        // Unknown ids are ignored without any error.
                        this.srcSubclientId = (int) fieldValue; // int
                    } // if
                    break ;
            } // switch
        }
        /// <summary>
        /// Both fields are scalar attributes, so there is no element to create.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null ;
        }
        /// <summary>
        /// The ids here must match the switches in this class. Unknown names return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {case ("volume"):
                            return 11200282 ;
            
            case ("srcSubclientId"):
                return 12306434 ;
                default:
                    return 0 ;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 11200282) {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282,false,false); // fields not a array
                    } // if
                    break ;
                case 4 :
                    if (fieldId == 12306434) {
                        return new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Integer, 12306434,false,false); // fields not a array
                    } // if
                    break ;
            } // switch
            return null ;
        }

        /// <summary>
        /// The list follows the schema's attribute order: volume, then srcSubclientId.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.String, 11200282 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("srcSubclientId", XmlManagedMsg.PrimitiveType.Integer, 12306434 ,false,false));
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
            // Both fields are XML attributes. xmlElement and list requests return null.
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 11200282) {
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
                case 4 :
                    if (fieldId == 12306434) {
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
                    // This must match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("App_FSBLRVolumeSubclientPair") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // switch
        } // getClassAttribute
        #endregion Methods
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of class <see cref="FSBLRVolumeSubclientPair"/> with no fields set.
        /// </summary>
        public FSBLRVolumeSubclientPair() : base() {

        }
        #endregion Constructors
        #region Properties
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string volume
        {
            get
            {
                return this.volumeField;
            }
            set
            {
                this.volumeField = value;
                // Assigning null still marks volume as set.
                this.volumeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Clear volumeFieldSpecified directly to unset the field.
        /// </summary>
        public bool isvolumeSet
        {
            get
            {
                return this.volumeFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int srcSubclientId
        {
            get
            {
                return this.srcSubclientIdField;
            }
            set
            {
                this.srcSubclientIdField = value;
                // Setting 0 still marks srcSubclientId as specified.
                this.srcSubclientIdFieldSpecified = true;
            }
        }
        
        public bool issrcSubclientIdSet
        {
            get
            {
                return this.srcSubclientIdFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region More Fields
     /// <remarks/>
     
        private string volumeField;
        /// <remarks/>
     
        private int srcSubclientIdField;
        #endregion More Fields
        #region More Properties
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool volumeFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool srcSubclientIdFieldSpecified = false;
        #endregion More Properties
    } // FSBLRVolumeSubclientPair
    #endregion FSBLRVolumeSubclientPair class
} // AppDataContract
// FSBLRVolumeSubclientPair.cs
