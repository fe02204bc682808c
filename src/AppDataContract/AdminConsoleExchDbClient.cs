using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract {
    #region AdminConsoleExchDbClient class
    /// <summary>
    /// This class is used in AppGetExchDatabasesByClientResp.
    /// </summary>
    #region XML Schema
    /*
      <xsd:complexType name="App_AdminConsoleExchDbClient">
		<xsd:annotation>
			<xsd:documentation xml:lang="en">
			This class is used in AppGetExchDatabasesByClientResp.
				</xsd:documentation>
		</xsd:annotation>
		<xsd:attribute name="subclientId" use="optional" type="xsd:int" />
		<xsd:attribute name="dbName" use="optional" type="xsd:string" />
		<xsd:attribute name="planName" use="optional" type="xsd:string" />
		<xsd:attribute name="planId" use="optional" type="xsd:int" />
		<xsd:attribute name="subclientName" use="optional" type="xsd:string" />
	</xsd:complexType>
    */
    #endregion XML Schema
    [Serializable()]
    [XmlRoot("App_AdminConsoleExchDbClient", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AdminConsoleExchDbClient : CSMessageBase {
         #region Methods
        /// <summary>
        ///   getClassDef - returns the unique class id for this class
        /// </summary>
        /// <returns>The unique class id</returns>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to stay unique and stable for this message type.
            return new XmlManagedMsg.Cdef("AdminConsoleExchDbClient", "AppDataContract", 510818729);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cases are keyed by the last digit of the id. For example, 3050537 % 10 is 7, so
            // dbName sits under case 7.
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 4977462) {
                        fieldValue = this.subclientName ; // String
                        return this.subclientNameFieldSpecified ;
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 6143316) {
                        fieldValue = this.planName ; // String
                        return this.planNameFieldSpecified ;
                    } // if
                    break ;
                case 7 :
                    if (fieldId == 3050537) {
                        fieldValue = this.dbName ; // String
                        return this.dbNameFieldSpecified ;
                    } // if
                    break ;
                // Two ids end in 8 (10794118 and 4091428), so both are tested under one case. A
                // new id ending in 8 needs its own if in this block.
                case 8 :
                    if (fieldId == 10794118) {
                        fieldValue = this.subclientId; // int
                        // An int field that was never set returns 0 with false. Use the flag to
                        // tell 0 apart from "not set".
                        return this.subclientIdFieldSpecified;
                    } // if
                    if (fieldId == 4091428) {
                        fieldValue = this.planId; // int
                        return this.planIdFieldSpecified;
                    } // if
                    break ;
            } // switch
            // An unknown id returns false and leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// The casts throw on a wrong type. For the int fields, unboxing null throws
        /// NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 4977462) {
                        this.subclientName = (string) fieldValue; // string fields.
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 6143316) {
                        this.planName = (string) fieldValue; // string fields.
                    } // if
                    break ;
                case 7 :
                    if (fieldId == 3050537) {
                        this.dbName = (string) fieldValue; // string fields.
                    } // if
                    break ;
                // Both ids ending in 8 are checked in turn. At most one can match, because the ids
                // differ.
                case 8 :
                    if (fieldId == 10794118) {
                        this.subclientId = (int) fieldValue; // int
                    } // if
                    if (fieldId == 4091428) {
                        this.planId = (int) fieldValue; // int
                    } // if
                    break ;
            } // switch
        }
        /// <summary>
        /// All fields here are scalar attributes, so there is never an element to create.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            return null ;
        }
        /// <summary>
        /// These ids must match every switch in this class. Unknown names return 0.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {case ("subclientId"):
                            return 10794118 ;
            
            case ("dbName"):
                return 3050537 ;
            
            case ("planName"):
                return 6143316 ;
            
            case ("planId"):
                return 4091428 ;
            
            case ("subclientName"):
                return 4977462 ;
                default:
                    return 0 ;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 4977462) {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462,false,false); // fields not a array
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 6143316) {
                        return new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316,false,false); // fields not a array
                    } // if
                    break ;
                case 7 :
                    if (fieldId == 3050537) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537,false,false); // fields not a array
                    } // if
                    break ;
                // This case must list the same two ids as the case 8 blocks in getFieldValue and
                // setFieldValue.
                case 8 :
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118,false,false); // fields not a array
                    } // if
                    if (fieldId == 4091428) {
                        return new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428,false,false); // fields not a array
                    } // if
                    break ;
            } // switch
            return null ;
        }

        /// <summary>
        /// The list follows the schema's attribute order: subclientId, dbName, planName, planId,
        /// subclientName.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                fdefList.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.String, 3050537 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("planId", XmlManagedMsg.PrimitiveType.Integer, 4091428 ,false,false));
                fdefList.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.String, 4977462 ,false,false));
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
            // Every field is an XML attribute. Asking for xmlElement or list returns null.
            switch (fieldId % 10) {
                case 2 :
                    if (fieldId == 4977462) {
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
                case 6 :
                    if (fieldId == 6143316) {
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
                case 7 :
                    if (fieldId == 3050537) {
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
                // Both fields ending in 8 return the same attribute set, so they are checked one
                // after the other.
                case 8 :
                    if (fieldId == 10794118) {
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
                    if (fieldId == 4091428) {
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
                    return new XmlRootAttribute("App_AdminConsoleExchDbClient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // switch
        } // getClassAttribute
        #endregion Methods
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of class <see cref="AdminConsoleExchDbClient"/> with no fields set.
        /// </summary>
        public AdminConsoleExchDbClient() : base() {

        }
        #endregion Constructors
        #region Properties
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Setting any value, including 0, marks the field as specified.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Clear the public subclientIdFieldSpecified field to unset
        /// it.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                // Assigning null or an empty string still marks dbName as set.
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string planName
        {
            get
            {
                return this.planNameField;
            }
            set
            {
                this.planNameField = value;
                this.planNameFieldSpecified = true;
            }
        }
        
        public bool isplanNameSet
        {
            get
            {
                return this.planNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public int planId
        {
            get
            {
                return this.planIdField;
            }
            set
            {
                this.planIdField = value;
                // Setting any value, including 0, marks planId as specified.
                this.planIdFieldSpecified = true;
            }
        }
        
        public bool isplanIdSet
        {
            get
            {
                return this.planIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region More Fields
     /// <remarks/>
     
        private int subclientIdField;
        /// <remarks/>
     
        private string dbNameField;
        /// <remarks/>
     
        private string planNameField;
        /// <remarks/>
     
        private int planIdField;
        /// <remarks/>
     
        private string subclientNameField;
        #endregion More Fields
        #region More Properties
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool dbNameFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool planNameFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool planIdFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool subclientNameFieldSpecified = false;
        #endregion More Properties
    } // AdminConsoleExchDbClient
    #endregion AdminConsoleExchDbClient class
} // AppDataContract
// AdminConsoleExchDbClient.cs
