/*
 * Holds the two optional parts of a reply, an IdName and a GenericResp, and exposes them both as
 * ordinary properties and through numeric field ids used by the overridden base-class methods.
 * Each property setter records in a public flag that the value was assigned; the is...Set
 * properties read that flag and getFieldValue returns it. Methods that take a field id first
 * branch on its last decimal digit and then compare the full id. getNameToFieldId, getFieldDef,
 * getAllFields and the get/set pair must therefore all use the same name and id for each field.
 */
namespace PrireVio
{
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class AddExternalEndpointResp : CSMessageBase
    {

        /// <summary>
        /// Backing store for externalEndpoint; stays null until the property is assigned, and the
        /// class reads it only through that property.
        /// </summary>
        private IdName externalEndpointField;

        private GenericResp errorField;

        /// <summary>
        /// Assigning this property, even to null, sets externalEndpointFieldSpecified to true, so
        /// the flag records that an assignment happened rather than that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName externalEndpoint
        {
            get
            {
                return this.externalEndpointField;
            }
            set
            {
                this.externalEndpointField = value;
                this.externalEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag in practice: the empty setter discards whatever is assigned,
        /// so this property can never clear or set the flag.
        /// </summary>
        public bool isexternalEndpointSet
        {
            get { return this.externalEndpointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, so a caller can reset it to false after an assignment;
        /// getFieldValue then hands back the stored object but returns false.
        /// </summary>
        public bool externalEndpointFieldSpecified = false;

        /// <summary>
        /// Same pattern as externalEndpoint: assigning sets errorFieldSpecified to true, including
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }

        public bool errorFieldSpecified = false;

        public AddExternalEndpointResp() :
                base()
        {
        }

        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace name and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AddExternalEndpointResp", "PrireVio", 2027119761); ; 
        }

        /// <summary>
        /// For 4975232, 4975232 % 10 is 2, so case 2 runs and the exact compare selects
        /// externalEndpoint; 12898824 % 10 is 4, which selects error. A null property puts a new
        /// empty instance in fieldValue and returns false, otherwise the stored object is returned
        /// with its flag. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {
                case 2:
                {
                    if (fieldId == 4975232)
                    {
                        if (this.externalEndpoint == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.externalEndpoint;
                            return this.externalEndpointFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }                        
                    }
                    else 
                        return false;
                }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag becomes true; a null fieldValue
        /// stores null and still marks the field set, and an object of another type makes the cast
        /// throw InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {
                case 2:
                {
                    if (fieldId == 4975232)
                    {
                         this.externalEndpoint = (IdName) fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                         this.error = (GenericResp) fieldValue;
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                default:
                    return null;
            } 
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name; any other name, including null, gives
        /// 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "externalEndpoint":
                    return 4975232; // externalEndpoint
                case "error":
                    return 12898824; // error
                default:
                    return 0; 
            }
        }
        
        /// <summary>
        /// Returns a fresh Fdef with the Object type and both flags false for a known id, and null
        /// for anything else; names and ids must match those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tagId = fieldId % 10;
            switch (tagId)
            {
                case 2:
                {
                    if (fieldId == 4975232)
                        return new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Object, 4975232, false, false);
                    return null;
                }   
                case 4:
                {
                    if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                    return null;
                }   
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change the list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdl.Add(new XmlManagedMsg.Fdef("externalEndpoint", XmlManagedMsg.PrimitiveType.Object, 4975232, false, false));
            fdl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            return fdl;
        }

        /// <summary>
        /// Rebuilds each field's attributes on request: an unqualified XmlElementAttribute matching
        /// the one on the property, and an IMWSDataMember in place of DataMemberAttribute. Other
        /// attribute kinds return null, and unknown ids reach the final null through the break.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tagId = fieldId % 10;
            switch( tagId )
            {   
                case 2:
                {
                    if (fieldId == 4975232)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    break;
                }   
                case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                         }
                    }
                    break;
                }   
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, returning IMWSDataContract for
        /// ClassAttribute; the XmlRoot name must stay the same as the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName )
            {
                case XmlManagedMsg.AttributeEnum.ClassAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AddExternalEndpointResp") { Namespace = "", IsNullable = false };
                }
                default:
                    break;
            }
            return null;
        }
    }

}
