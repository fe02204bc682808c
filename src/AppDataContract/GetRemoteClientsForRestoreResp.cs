/*
 * Carries a restore response as a message with two members: a list of GenericEntity entries and a
 * GenericResp error. Each property setter raises its own Specified flag. The id-based overrides
 * dispatch on the id's last digit, 9 for entities (11814849) and 4 for error (12898824), before
 * comparing the full id. getFieldValue never returns null for either member; it substitutes an
 * empty list or a new GenericResp and returns false. Only entities has an element factory in
 * getElementInstance.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetRemoteClientsForRestoreResp : CSMessageBase
    {
        
        /// <summary>
        /// Both members stay null until assigned; nothing in this class allocates them.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Raised by the matching setter, even when null is assigned. They are read back through
        /// isentitiesSet and iserrorSet, whose setters discard writes.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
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
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetRemoteClientsForRestoreResp", "AppDataContract", 509124961);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Each remainder selects exactly one case, so the order 9 then 4 has no effect. An id
            // such as 11814859 reaches case 9, fails the compare, breaks and returns false with
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        // When the list is null, the caller gets a new empty list and false,
                        // whatever entitiesFieldSpecified says.
                        if (entities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)entities;
                        return entitiesFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        // Applies the same substitution for error: a new GenericResp and false. A
                        // caller that reads false therefore cannot tell an unassigned error from
                        // an assigned null.
                        if (error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        // Returns the held object itself, so changes made to it show up in this
                        // response.
                        fieldValue = (GenericResp)error;
                        return errorFieldSpecified;
                    }
                
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts must match exactly: a List<GenericEntity> for entities and a GenericResp for
            // error. Null passes the cast and still marks the field as specified. Ids that match
            // no field are ignored.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // Only the list member has an element type. error returns null here, as any unknown id
            // does.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                
                    break;

                default:
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly. Any other string returns 0, and 0 % 10 falls in no case, so
        /// every lookup with it gives null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;

                case "error":
                    return 12898824;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId != 11814849)
                    {
                        return null;
                    }
                    // Uses the same arguments as getAllFields. The first flag is true only for
                    // entities.
                    return new Fdef("entities", PrimitiveType.List, 11814849, true, false);

                case 4:
                    if (fieldId != 12898824)
                    {
                        return null;
                    }
                    return new Fdef("error", PrimitiveType.List, 12898824, false, false);
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists entities first, then error, each as a fresh Fdef.
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("entities", PrimitiveType.List, 11814849, true, false));
            fl.Add(new Fdef("error", PrimitiveType.List, 12898824, false, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute on each call, matching each property's tags. entities also
            // answers List, while error answers only XmlElement and IMWSDataMember; anything else
            // gives null.
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 11814849)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level tags, with the root name and empty namespace of the XmlRoot
            // attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();


                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRemoteClientsForRestoreResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
