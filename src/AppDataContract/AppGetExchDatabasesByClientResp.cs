using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using System.Xml.Schema;
namespace AppDataContract {
   #region AppGetExchDatabasesByClientResp class
    /// <summary>
    /// This class contains a list of MS Exchange database information. This class is used in WebService.GetExcDatabasesByClient()
    /// </summary>
    #region XML Schema
    /*
      <xsd:complexType name="App_AppGetExchDatabasesByClientResp">
		<xsd:annotation>
			<xsd:documentation xml:lang="en">
			This class contains a list of MS Exchange database information. This class is used in WebService.GetExcDatabasesByClient()
				</xsd:documentation>
		</xsd:annotation>
		<xsd:sequence>
			<xsd:element name="exchDb" type="App_AdminConsoleExchDbClient" minOccurs="0" maxOccurs="unbounded" form="unqualified">
			</xsd:element>
			<xsd:element name="response" type="App_GenericResp" form="unqualified">
			</xsd:element>
		</xsd:sequence>
	</xsd:complexType>
    */
    #endregion XML Schema
    [Serializable()]
    [XmlRoot("App_AppGetExchDatabasesByClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AppGetExchDatabasesByClientResp : CSMessageBase {
         #region Methods
        /// <summary>
        ///   getClassDef - returns the unique class id for this class
        /// </summary>
        /// <returns>The unique class id</returns>
        override public XmlManagedMsg.Cdef getClassDef()
        {
            // The class id has to stay unique and stable for this response type.
            return new XmlManagedMsg.Cdef("AppGetExchDatabasesByClientResp", "AppDataContract", 509448925);
        }
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // response (11998273, last digit 3) and exchDb (2296566, last digit 6) are told apart
            // by the last digit first.
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 11998273) {
                        // When the response is null, a new empty GenericResp is returned with
                        // false, so the caller never gets null back.
                        if ((object) this.response == null) {
                            fieldValue = new GenericResp();
                            return false ;
                        } else {
                            fieldValue = this.response;
                            // The stored object is returned itself, not a copy.
                            return this.responseFieldSpecified ;
                        } // if
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 2296566) {
                        // A null list returns an empty list with false.
                        if (this.exchDb == null) {
                            // It is null, return an empty list.
                            fieldValue = new List<AdminConsoleExchDbClient>();
                            return false ;
                        } else {
                            fieldValue = this.exchDb;
                            return this.exchDbFieldSpecified ;
                        } // if
                    } // if
                    break ;
            } // switch
            return false;
        }

        override public void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 11998273) {
                        // The value must be a GenericResp or null, or the cast throws.
                        this.response = (GenericResp) fieldValue; // class
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 2296566) {
                        // The value must be a List<AdminConsoleExchDbClient> or null.
                        this.exchDb = (List<AdminConsoleExchDbClient>) fieldValue; // array
                    } // if
                    break ;
            } // switch
        }
        /// <summary>
        /// Only the exchDb list gets an item factory. response is a single object and returns null
        /// here.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 6 :
                    if (fieldId == 2296566) {
                        return new AdminConsoleExchDbClient(); // arrayType
                    } // if
                    break ;
            } // switch
            return null ;
        }
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {case ("exchDb"):
                            return 2296566 ;
            
            case ("response"):
                return 11998273 ;
                default:
                    return 0 ;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 3 :
                    if (fieldId == 11998273) {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ElementType, 11998273,false,false); // fields not a array
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 2296566) {
                        // Only exchDb is flagged as an array. response is a single element.
                        return new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.ElementType, 2296566,true,false); // fields is a array
                    } // if
                    break ;
            } // switch
            return null ;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
                // The list follows the schema's sequence order, exchDb first and then response.
                // The XML serializer writes elements in that order.
                fdefList.Add(new XmlManagedMsg.Fdef("exchDb", XmlManagedMsg.PrimitiveType.ElementType, 2296566 ,true,false));
                fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.ElementType, 11998273 ,false,false));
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
                case 3 :
                    if (fieldId == 11998273) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : // XML Serializer
                                // No name is given, so the serializer takes the element name from
                                // the property, "response".
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.dataMember : // Data contract
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch
                    } // if
                    break ;
                case 6 :
                    if (fieldId == 2296566) {
                        // We only have an attribute or an element so we don't need to
                        // check for different types.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : // XML Serializer
                                return new XmlElementAttribute("exchDb") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list :
                                // This type name uses the AppMsg namespace, while the property's
                                // ListAttribute uses AppDataContract.
                                return new XmlManagedMsg.ListAttribute("AppMsg.AdminConsoleExchDbClient");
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
                    return new XmlRootAttribute("App_AppGetExchDatabasesByClientResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } // switch
        } // getClassAttribute
        #endregion Methods
        #region Constructors
        /// <summary>
        ///   Initializes a new instance of class <see cref="AppGetExchDatabasesByClientResp"/> with no fields set.
        /// </summary>
        public AppGetExchDatabasesByClientResp() : base() {

        }
        #endregion Constructors
        #region Properties
        /// <remarks/>
        [XmlElementAttribute("exchDb", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AdminConsoleExchDbClient")]
        [DataMember()]
        public List<AdminConsoleExchDbClient> exchDb {
            get {
                return this.exchDbField;
            }
            set {
                this.exchDbField = value;
                // Assigning null still marks the list as specified.
                this.exchDbFieldSpecified = true;
            }
        }
        
        public bool isexchDbSet
        {
            get
            {
                return this.exchDbFieldSpecified;
            }
            set
            {
            }
        }
        /// <remarks/>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Assigning null still marks the response as specified.
                this.responseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op. Use responseFieldSpecified to change the flag.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }
        #endregion Properties
        #region More Fields
     
        private List<AdminConsoleExchDbClient> exchDbField;
     
        private GenericResp responseField;
        #endregion More Fields
        #region More Properties
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool exchDbFieldSpecified = false;
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool responseFieldSpecified = false;
        #endregion More Properties
    } // AppGetExchDatabasesByClientResp
    #endregion AppGetExchDatabasesByClientResp class
} // AppDataContract
// AppGetExchDatabasesByClientResp.cs
