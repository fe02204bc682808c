/*
 * Describes a host entry: a hostname, an id and a port number sent as XML attributes, plus a
 * credential object from CommonDataContract sent as a child element. Each property setter stores
 * its value and raises a public "Specified" flag, which is how the generic accessors tell assigned
 * values from defaults. The CSMessageBase overrides expose the four fields by integer id for
 * generic readers and writers. The port starts at 6311 but is still reported as unset until
 * something assigns it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract{
    [System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RServerHostInfo : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue returns it as null rather than substituting
        /// an empty string.
        /// </summary>
        private string hostnameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }

        public bool ishostnameSet { get { return this.hostnameFieldSpecified; } set { } }

        public bool hostnameFieldSpecified = false;

        /// <summary>
        /// The nested credential is the only object-valued field, so it is the only one
        /// getFieldValue replaces with a fresh instance when it is null.
        /// </summary>
        private CommonDataContract.UserPassword credentialField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credential
        {
            get
            {
                return this.credentialField;
            }
            set
            {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

        public bool iscredentialSet { get { return this.credentialFieldSpecified; } set { } }

        public bool credentialFieldSpecified = false;

        /// <summary>
        /// Reads 0 before any assignment. Only idFieldSpecified separates that from an id
        /// explicitly set to 0.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet { get { return this.idFieldSpecified; } set { } }

        public bool idFieldSpecified = false;

        /// <summary>
        /// Starts at 6311, while portNumberFieldSpecified stays false. A new instance therefore
        /// reads 6311 from the property but reports the port as unset.
        /// </summary>
        private int portNumberField = 6311;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber
        {
            get
            {
                return this.portNumberField;
            }
            set
            {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }

        public bool isportNumberSet { get { return this.portNumberFieldSpecified; } set { } }

        public bool portNumberFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("RServerHostInfo", 
                            "AppDataContract",
                            516304843);
        }

        /// <summary>
        /// Returns the field value through fieldValue and, as the result, whether that field was
        /// explicitly assigned. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    // Both hostname (2186291) and credential (4450391) end in 1, so case 1 has to
                    // compare the full id against each of them in turn.
                    if (fieldId == 2186291)
                    {
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    if (fieldId == 4450391)
                    {
                        // When the credential is null, the caller gets a new empty UserPassword
                        // that is not stored in this message, and false.
                        if (this.credential == null) 
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.credential;
                            return this.credentialFieldSpecified;
                        }
                    }
                    return false;
                
                case 2:
                    if (fieldId == 2374442)
                    {
                        // On a new instance this boxes 6311 and returns false, so a caller that
                        // ignores the result would treat the default as if it had been sent.
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    return false;
                
                case 5:
                    // 3355 % 10 = 5, which places id under case 5.
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. The
        /// else-if keeps the two case-1 ids exclusive, and unrecognised ids are dropped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        this.hostname = (string)fieldValue;
                    }
                    else 
                    if (fieldId == 4450391)
                    {
                        // The cast must succeed for a UserPassword or null. Null is stored and
                        // still marks the credential as set.
                        this.credential = (CommonDataContract.UserPassword)fieldValue;
                    }
                    
                    break;
                
                case 2:
                    if (fieldId == 2374442)
                    {
                        // Unboxing throws when the value is null or a boxed type other than int,
                        // and in that case the port keeps its previous value.
                        this.portNumber = (int)fieldValue;
                    }
                    
                    break;
                
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (int)fieldValue;
                    }
                    
                    break;
                
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so no element instance exists for any id and every call returns
        /// null.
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
        /// Exact, case-sensitive match. The return of 0 for unknown names leads every dispatcher to
        /// its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostname":
                    return 2186291;

                case "credential":
                    return 4450391;

                case "id":
                    return 3355;

                case "portNumber":
                    return 2374442;

                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        return new Fdef("hostname", 
                                        PrimitiveType.String, 
                                        2186291, 
                                        false, 
                                        false);
                    }
                    if (fieldId == 4450391)
                    {
                        return new Fdef("credential", 
                                        PrimitiveType.Object, 
                                        4450391, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 2:
                    if (fieldId == 2374442)
                    {
                        return new Fdef("portNumber", 
                                        PrimitiveType.Int, 
                                        2374442, 
                                        false, 
                                        false);
                    }
                    return null;
                
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef("id", 
                                        PrimitiveType.Int, 
                                        3355, 
                                        false, 
                                        false);
                    }
                    return null;
                
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the three attribute fields (hostname, id, portNumber) before the credential
        /// element. Each call builds new Fdef objects, with both trailing flags false.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            
            {
                allFields.Add(new Fdef("hostname", 
                                       PrimitiveType.String, 
                                       2186291, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("id", 
                                       PrimitiveType.Int, 
                                       3355, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("portNumber", 
                                       PrimitiveType.Int, 
                                       2374442, 
                                       false, 
                                       false));
            }
            
            {
                allFields.Add(new Fdef("credential", 
                                       PrimitiveType.Object, 
                                       4450391, 
                                       false, 
                                       false));
            }
            return allFields;
        }

        /// <summary>
        /// Hostname, id and portNumber answer XmlAttributeAttribute, while credential answers
        /// XmlElementAttribute. Asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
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
                    // Reached when the id in case 1 is not the hostname id, and it checks the
                    // second id that ends in 1.
                    if (fieldId == 4450391)
                    {
                        switch(attributeName)
                        {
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
                    if (fieldId == 2374442)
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
                
                case 5:
                    if (fieldId == 3355)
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
        /// Returns the same three class-level attributes as the other messages, with the root name
        /// App_RServerHostInfo and an empty namespace.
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
                    xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("App_RServerHostInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    return null;
            }
        }

    }

}
