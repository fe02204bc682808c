/*
 * Holds one request item that pairs a client entity, a generic entity and a list of file details.
 * The item is exposed to the .NET XML and data-contract serializers through attributes, and to the
 * XmlManagedMsg message layer through CSMessageBase overrides. Each property setter stores its
 * value and raises a matching FieldSpecified flag, and the overrides read those flags to tell an
 * assigned field from an untouched one. Every override keys a field by one integer id:
 * getNameToFieldId turns an element name into that id, and the other overrides switch on it, so
 * each id must stay identical in all of them.
 */
namespace ApiDataContract 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting by hand,
    /// so any change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MarkSafeClientDetailsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MarkSafeClientDetailsReq : CSMessageBase
    {
    
        private CvEntitiesDataContract.ClientEntity clientField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // The flag is raised even when value is null, so assigning null counts as set.
                // getFieldValue still reports false in that case because it tests for null before
                // it reads the flag.
                clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of clientFieldSpecified. The empty setter accepts and discards
        /// any assignment, so writing false here leaves the flag as it was; only the public field
        /// itself can clear it.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {}
        }
        /// <summary>
        /// Starts false, and in this class only the client setter turns it true; once set, it stays
        /// set unless code writes this public field.
        /// </summary>
        public bool clientFieldSpecified = false;
    
        private System.Collections.Generic.List<FileDetailsToMarkSafe> filesForMarkSafeField;
    
        /// <summary>
        /// Because XmlElement carries an explicit name on a List, XmlSerializer writes each item as
        /// its own filesForMarkSafe element with no wrapping element, and an empty list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filesForMarkSafe", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.FileDetailsToMarkSafe")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FileDetailsToMarkSafe> filesForMarkSafe
        {
            get
            {
                return this.filesForMarkSafeField;
            }
            set
            {
                this.filesForMarkSafeField = value;
                // Only replacing the list raises the flag; items added to the list returned by the
                // getter leave it false, so a list built up in place counts as unset until it is
                // assigned.
                filesForMarkSafeFieldSpecified = true;
            }
        }
        public bool isfilesForMarkSafeSet
        {
            get
            {
                return filesForMarkSafeFieldSpecified;
            }
            set
            {}
        }
        public bool filesForMarkSafeFieldSpecified = false;
    
        private CvEntitiesDataContract.GenericEntity entityField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {}
        }
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call that gives the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MarkSafeClientDetailsReq", "ApiDataContract", 1986207073);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether the field counts as set. A
        /// null reference field yields a new empty object and false, so callers never get null for
        /// a known id. For example, after client = null the flag is true, yet this returns a new
        /// ClientEntity and false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:	// entity
                    if (entity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.GenericEntity();
                        return false;
                    }
                    fieldValue = entity;
                    // A non-null value whose flag was cleared through the public field is still
                    // handed out, but it is reported as unset.
                    return entityFieldSpecified;	
                case 9548012:	// filesForMarkSafe
                    if (filesForMarkSafe == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FileDetailsToMarkSafe>();
                        return false;
                    }
                    fieldValue = filesForMarkSafe;
                    return filesForMarkSafeFieldSpecified;	
                case 1242059:	// client
                    if (client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;	
            }
            return false;
        }

        /// <summary>
        /// Routes each id through the property setter, which raises the matching flag. A value of
        /// another type makes the cast throw InvalidCastException, while null passes the cast and
        /// is stored, still raising the flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 10347491:	// entity
                    entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    break;
                case 9548012:	// filesForMarkSafe
                    filesForMarkSafe = (System.Collections.Generic.List<FileDetailsToMarkSafe>)fieldValue;
                    break;
                case 1242059:	// client
                    client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty item for the one list field, so a reader can fill it before adding
        /// it to filesForMarkSafe. The two single-valued fields and any unknown id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId)
            {
                case 9548012:	// filesForMarkSafe
                    return new FileDetailsToMarkSafe();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively; any other name, null included, gives 0,
        /// which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                case "filesForMarkSafe":
                    return 9548012;
                case "entity":
                    return 10347491;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for filesForMarkSafe, the list field. An unknown
        /// id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 10347491:	// entity
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 10347491, false, false);
                case 9548012:	// filesForMarkSafe
                    return new XmlManagedMsg.Fdef("filesForMarkSafe", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 9548012, true, false);
                case 1242059:	// client
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1242059, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call in declaration order, not the switch order above, so a
        /// caller may change it without affecting later calls. Each entry must agree with
        /// getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 1242059, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filesForMarkSafe", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 9548012, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.TYPE_STRUCT, 10347491, false, false));
            return fieldDefs; 
        }

        /// <summary>
        /// Builds new attribute instances on every call to describe a field: each field answers
        /// XmlElement (unqualified) and IMWSDataMember, and the list field also answers
        /// ListAttribute. Any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 10347491:	// entity
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 9548012:	// filesForMarkSafe
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("filesForMarkSafe") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.FileDetailsToMarkSafe");
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1242059:	// client
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:    
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and gives null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MarkSafeClientDetailsReq") {Namespace="", IsNullable=false};
            }
            return null;
        }

    }
}
