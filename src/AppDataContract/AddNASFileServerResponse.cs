/*
 * Describes a message that carries the result of adding a NAS file server: an error code and
 * message sent as XML attributes, plus three nested response objects sent as child elements. Each
 * property setter stores its value and raises a matching public "Specified" flag, and the
 * "is...Set" properties read that flag back. The overrides of CSMessageBase give generic code
 * access to the same data by integer field id instead of by property. getNameToFieldId maps a name
 * to an id, getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue
 * read and write them. getFieldAttribute and getClassAttribute rebuild, as new objects, the
 * serialization attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
    /// <summary>
    /// The XML root element is App_AddNASFileServerResponse with an empty namespace, and
    /// getClassAttribute builds the same root attribute for callers that look it up through the
    /// message base instead of by reflection.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddNASFileServerResponse : CSMessageBase
    {
        /// <summary>
        /// Backing store for genResp. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private GenericResp genRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp genResp
        {
            get
            {
                return this.genRespField;
            }
            set
            {
                this.genRespField = value;
                // Every write through this setter marks the field as present, even when the value
                // is null, so the flag records that an assignment happened rather than that a
                // value exists.
                this.genRespFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing. The flag moves
        /// only when genResp is set or when genRespFieldSpecified is written directly.
        /// </summary>
        public bool isgenRespSet { get { return this.genRespFieldSpecified; } set { } }

        /// <summary>
        /// Starts false, so a freshly built message reports genResp as absent until something
        /// assigns it.
        /// </summary>
        public bool genRespFieldSpecified = false;

        private string errorMessageField;

        private int errorCodeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set { } }

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// errorCode is an int, so it reads 0 both before any assignment and after an explicit
        /// assignment of 0. Only errorCodeFieldSpecified tells those two cases apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        public bool errorCodeFieldSpecified = false;

        private CreatePseudoClientResponse createPseudoClientRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreatePseudoClientResponse createPseudoClientResp
        {
            get
            {
                return this.createPseudoClientRespField;
            }
            set
            {
                this.createPseudoClientRespField = value;
                this.createPseudoClientRespFieldSpecified = true;
            }
        }

        public bool iscreatePseudoClientRespSet { get { return this.createPseudoClientRespFieldSpecified; } set { } }

        public bool createPseudoClientRespFieldSpecified = false;

        private DetectNDMPServerResponse detectNDMPSrvRespField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetectNDMPServerResponse detectNDMPSrvResp
        {
            get
            {
                return this.detectNDMPSrvRespField;
            }
            set
            {
                this.detectNDMPSrvRespField = value;
                this.detectNDMPSrvRespFieldSpecified = true;
            }
        }

        public bool isdetectNDMPSrvRespSet { get { return this.detectNDMPSrvRespFieldSpecified; } set { } }

        public bool detectNDMPSrvRespFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AddNASFileServerResponse", 
                            "AppDataContract",
                            515956863);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks the case, and an exact comparison then
            // confirms the id. For example, 16098251 % 10 = 1 goes to case 1, where it matches
            // detectNDMPSrvResp. A negative id gives a negative remainder and falls to default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16098251)
                    {
                        // When the nested object is null, the caller still receives a fresh empty
                        // DetectNDMPServerResponse to work with, but the false return marks it as
                        // not part of the message.
                        if (this.detectNDMPSrvResp == null) 
                        {
                            fieldValue = new DetectNDMPServerResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.detectNDMPSrvResp;
                            return this.detectNDMPSrvRespFieldSpecified;
                        }
                    }
                    // An id with the right last digit that matches no field ends up here. For
                    // example, 11 % 10 = 1 but 11 is not 16098251, so the method returns false.
                    return false;
                
                case 2:
                    if (fieldId == 3159872)
                    {
                        if (this.genResp == null) 
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.genResp;
                            return this.genRespFieldSpecified;
                        }
                    }
                    return false;
                
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The int is boxed into fieldValue even when it was never set, so callers
                        // must check the returned flag rather than the value.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                
                case 5:
                    if (fieldId == 16358325)
                    {
                        if (this.createPseudoClientResp == null) 
                        {
                            fieldValue = new CreatePseudoClientResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.createPseudoClientResp;
                            return this.createPseudoClientRespFieldSpecified;
                        }
                    }
                    return false;
                
                case 7:
                    if (fieldId == 12053727)
                    {
                        // errorMessage has no null substitute, so fieldValue may come back null
                        // when the method returns false.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also sets the matching
        /// Specified flag, exactly as direct property assignment does.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16098251)
                    {
                        // The cast throws InvalidCastException when the object is of another type.
                        // A null reference passes the cast and stores null, but still marks the
                        // field as set.
                        this.detectNDMPSrvResp = (DetectNDMPServerResponse)fieldValue;
                    }
                    
                    break;
                
                case 2:
                    if (fieldId == 3159872)
                    {
                        this.genResp = (GenericResp)fieldValue;
                    }
                    
                    break;
                
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxing requires a boxed int. A null value throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = (int)fieldValue;
                    }
                    
                    break;
                
                case 5:
                    if (fieldId == 16358325)
                    {
                        this.createPseudoClientResp = (CreatePseudoClientResponse)fieldValue;
                    }
                    
                    break;
                
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    
                    break;
                
                // Ids whose last digit is not 1, 2, 3, 5 or 7 are ignored silently, and ids that
                // match no field in the listed cases are ignored the same way.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so every id falls to default and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other overrides. Matching is exact and
        /// case-sensitive, and unknown names return 0. Passed on, 0 % 10 = 0 lands in the default
        /// branch of every dispatcher, so it reads as false, writes nothing and has no definition.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "genResp":
                    return 3159872;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "createPseudoClientResp":
                    return 16358325;

                case "detectNDMPSrvResp":
                    return 16098251;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call holding the name, the primitive kind, the id and two
        /// flags, both false for every field here. It returns null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16098251)
                    {
                        return new Fdef("detectNDMPSrvResp", 
                                        PrimitiveType.Object, 
                                        16098251, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 2:
                    if (fieldId == 3159872)
                    {
                        return new Fdef("genResp", 
                                        PrimitiveType.Object, 
                                        3159872, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", 
                                        PrimitiveType.Int, 
                                        10268693, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 5:
                    if (fieldId == 16358325)
                    {
                        return new Fdef("createPseudoClientResp", 
                                        PrimitiveType.Object, 
                                        16358325, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", 
                                        PrimitiveType.String, 
                                        12053727, 
                                        false, 
                                        false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the two XML-attribute fields, errorMessage and errorCode, first and the three
        /// element fields after them, which is not the order in which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            
            {
                allFields.Add(new Fdef("errorMessage", 
                                       PrimitiveType.String, 
                                       12053727, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("errorCode", 
                                       PrimitiveType.Int, 
                                       10268693, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("genResp", 
                                       PrimitiveType.Object, 
                                       3159872, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("createPseudoClientResp", 
                                       PrimitiveType.Object, 
                                       16358325, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("detectNDMPSrvResp", 
                                       PrimitiveType.Object, 
                                       16098251, 
                                       false, 
                                       false));
            }
            return allFields;
        }

        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for the
        /// requested kind, or null when that field does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 16098251)
                    {
                        switch(attributeName)
                        {
                            // The nested response fields are unqualified child elements, just as
                            // the XmlElement attributes on their properties declare.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr1s1;
                                xmlElementAttr1s1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr1s1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr1s1;
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 2:
                    if (fieldId == 3159872)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr2s1;
                                xmlElementAttr2s1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr2s1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr2s1;
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            // errorCode and errorMessage answer XmlAttributeAttribute and not
                            // XmlElementAttribute, because they are serialized as attributes of
                            // the root element.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 5:
                    if (fieldId == 16358325)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr5s1;
                                xmlElementAttr5s1 = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttr5s1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr5s1;
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.IncludedInWebService:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the three listed attribute kinds return a value, and every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new global::XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr;
                    // The root name must stay the same as the XmlRoot attribute on the class, or
                    // the two lookup paths would disagree.
                    xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_AddNASFileServerResponse");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    return null;
            }
        }
    }


}
