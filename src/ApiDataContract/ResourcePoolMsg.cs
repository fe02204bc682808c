/*
 * Defines resource-pool request and response messages for the API layer, each a CSMessageBase
 * subclass that holds its data in two forms: properties annotated for XmlSerializer and
 * DataContract, and a switch-driven field table keyed by integer ids. A caller can map a field
 * name to its id with getNameToFieldId, fetch its Fdef with getFieldDef, and read or write the
 * value with getFieldValue and setFieldValue. getElementInstance creates list elements, and
 * getFieldAttribute and getClassAttribute rebuild the declared attributes. Every property setter
 * also raises a public Specified flag, and getFieldValue reports it, so assigned and unassigned
 * fields can be told apart. Ids are matched first on their last decimal digit and then on the
 * exact value.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace ApiDataContract
{

/// <summary>
/// Response to a resource-pool update, carrying an optional error block and the resulting pool
/// description. Its field table has two entries: error (12898824) and resourcePool (1382730).
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp", Namespace = "", IsNullable = false)]
[DataContract()]
public class UpdateResourcePoolResp: CSMessageBase
    {
        
        /// <summary>
        /// Backing store for error. Only the error property writes it, which keeps
        /// errorFieldSpecified in step with assignments.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Backing store for the resulting pool. It stays null until the resourcePool property is
        /// assigned.
        /// </summary>
        private ResourcePoolInfo resourcePoolField;
        
        /// <summary>
        /// Public and writable, so code outside the property can clear or raise it. getFieldValue
        /// and iserrorSet both report this flag rather than testing the field itself.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // The flag is raised after storing the value, even when the value is null, so a
                // null assignment still reads as set through iserrorSet.
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of errorFieldSpecified. Its setter is empty, so writing this property has
        /// no effect; the flag changes only through error or the public field.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ResourcePoolInfo resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                // Setting resourcePool never touches errorFieldSpecified. The two flags are
                // independent, so a response may report either, both or neither as set.
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors iserrorSet for resourcePool. Assignments to it are discarded.
        /// </summary>
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Returns a new Cdef on each call, naming this class, its namespace and its fixed class
		/// id. Nothing is cached, so two calls give distinct objects with equal contents.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdateResourcePoolResp", "ApiDataContract", 1981197123);
            return cdef;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. For a known
        /// id, fieldValue always ends up non-null: either the stored object or a freshly built
        /// empty one. An unknown id leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The switch on the last decimal digit narrows the id before the exact match. For
            // example, 1382730 % 10 is 0 and 12898824 % 10 is 4, so each id lands in its own
            // bucket. A negative id gives a negative remainder in C# and matches no case.
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // The null check comes before the flag, so a field assigned null reads
                            // as unset here even though isresourcePoolSet is true. The placeholder
                            // ResourcePoolInfo is not stored, so changes the caller makes to it do
                            // not reach this message.
                            if(this.resourcePool == null)
                            {
                                fieldValue = new ResourcePoolInfo();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            // For a non-null field, returns the live object itself along with the
                            // flag. The flag is true after any setter call unless the public field
                            // was cleared directly.
                            return this.resourcePoolFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            if(this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised as
        /// a side effect. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            // The cast throws InvalidCastException when fieldValue is some other
                            // type. Null passes the cast and is stored, still marking resourcePool
                            // as set.
                            this.resourcePool = (ResourcePoolInfo) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// This message has no list fields, so no id has an element factory and this always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id. The match is case-sensitive, and any unknown name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "resourcePool":
                    return 1382730;
                default:
                    break;
            }
            // The id 0 matches no field in this class. 0 % 10 selects bucket 0, where only 1382730
            // is listed, so getFieldDef(0) returns null and setFieldValue(0, x) does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id, with type CLASS, the same name and id used by
        /// getNameToFieldId, and false for both trailing flags. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the Fdefs for both fields in property order, error first. Each call builds new
        /// objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds on demand the attributes declared on the properties, keyed by field id and
        /// attribute kind. A kind not listed for a field, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	System.Attribute attr;
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch (attributeName)
                            {
	                            // Mirrors the XmlElementAttribute on resourcePool. No element name
	                            // is given, so the property name is used, with unqualified form.
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                // Returned for the IMWSDataMember kind, while the property itself
                                // carries DataMemberAttribute. Each call creates a new instance.
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind: the XmlManagedMsg data-contract marker,
        /// SerializableAttribute, or an XmlRootAttribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute declared on the class, so both routes produce the same root
                    // element.
                    attr = new System.Xml.Serialization.XmlRootAttribute("Api_UpdateResourcePoolResp");
                    ((XmlRootAttribute)attr).Namespace = "";
                    ((XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }

/// <summary>
/// Request to delete a resource pool, identified by a single resourcePool entity. It reuses id
/// 1382730 from the update response, although the value type here is ResourcePoolEntity, so the id
/// alone does not determine the type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq", Namespace = "", IsNullable = false)]
[DataContract()]
public class DeleteResourcePoolReq: CSMessageBase
    {
        
        /// <summary>
        /// Holds the pool to delete. Its type comes from CvEntitiesDataContract, not the
        /// ResourcePoolInfo used by the responses.
        /// </summary>
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        public bool resourcePoolFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Fixed class id for this request. A new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteResourcePoolReq", "ApiDataContract", 1984774569);
            return cdef;
        }
        
        /// <summary>
        /// Only one field exists: 1382730, in bucket 0. Any other id, including the error id used
        /// by the responses, falls through and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            if(this.resourcePool == null)
                            {
                                // A null pool yields a new empty ResourcePoolEntity and false. The
                                // placeholder is not kept on the message.
                                fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Only 1382730 is accepted. The cast throws when another type is passed, while null is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            this.resourcePool = (CvEntitiesDataContract.ResourcePoolEntity) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist here, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// "resourcePool" is the only known name. Anything else, including "error", maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourcePool":
                    return 1382730;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the Fdef for resourcePool with the list flag false. Any other id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry field list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Only the resourcePool id has attributes, answering the XmlElement and IMWSDataMember
        /// kinds. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	System.Attribute attr;
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes. The root name matches the XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolReq");
                    ((XmlRootAttribute)attr).Namespace = "";
                    ((XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }

/// <summary>
/// Response to a delete request, carrying only an optional GenericResp error block under the shared
/// error id 12898824.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp", Namespace = "", IsNullable = false)]
[DataContract()]
public class DeleteResourcePoolResp: CSMessageBase
    {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Public flag raised by the error setter and reported by getFieldValue and iserrorSet.
        /// Assigning to iserrorSet does not change it.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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

		/// <summary>
		/// Fixed class id for this response. A new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DeleteResourcePoolResp", "ApiDataContract", 1985672229);
            return cdef;
        }
        
        /// <summary>
        /// Only bucket 4 is populated, since 12898824 % 10 is 4. A null error yields a new
        /// GenericResp and false; otherwise the stored object and its flag are returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            if(this.error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes error through its property, so the flag is raised. A value that is not a
        /// GenericResp makes the cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No list fields exist, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "error" resolves. Other names give 0, which falls into bucket 0, where this class
        /// lists nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the Fdef for error with both flags false, and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Single-entry field list for error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Attribute lookup for the error field only. It returns XmlElement or IMWSDataMember
        /// instances and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	System.Attribute attr;
            switch(fieldId % 10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes, using the root name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("Api_DeleteResourcePoolResp");
                    ((XmlRootAttribute)attr).Namespace = "";
                    ((XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }

/// <summary>
/// Request to associate a list of generic entities with a resource pool. It is the one request here
/// with a list field, entities (11814849), alongside resourcePool (1382730).
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_AddResourcePoolAssociationsReq", Namespace = "", IsNullable = false)]
[DataContract()]
public class AddResourcePoolAssociationsReq: CSMessageBase
    {
        
        /// <summary>
        /// Entities to associate. The list stays null until assigned, and an empty list that is
        /// assigned still counts as set.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        private CvEntitiesDataContract.ResourcePoolEntity resourcePoolField;
        
        public bool entitiesFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
        /// <summary>
        /// A named XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// entities element, with no wrapping element. ListAttribute records the element type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.GenericEntity> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                // Replacing the list reference raises the flag. Adding items to the existing list
                // does not pass through this setter and leaves the flag unchanged.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ResourcePoolEntity resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Fixed class id for this request. A new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AddResourcePoolAssociationsReq", "ApiDataContract", 1989049153);
            return cdef;
        }
        
        /// <summary>
        /// Handles two buckets: 1382730 % 10 is 0 and 11814849 % 10 is 9.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            if(this.resourcePool == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
                                return false;
                            }
                            fieldValue = this.resourcePool;
                            return this.resourcePoolFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // A null list yields a new empty List and false. The empty list is not
                            // stored, so items the caller adds to it are lost unless it is passed
                            // back through setFieldValue.
                            if(this.entities == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
                                return false;
                            }
                            fieldValue = this.entities;
                            // Returns the live list, so changes the caller makes to it show up
                            // directly in this message.
                            return this.entitiesFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes either field through its property, raising that field's flag. A wrong value type
        /// for either id makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            this.resourcePool = (CvEntitiesDataContract.ResourcePoolEntity) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // The cast needs exactly a List of GenericEntity. An array or another
                            // collection type throws rather than being converted.
                            this.entities = (List<CvEntitiesDataContract.GenericEntity>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for the entities list, so elements can be built one at a time before
        /// being added. resourcePool is not a list and gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping. An unknown name gives 0, which falls into bucket 0 but matches
        /// only 1382730 there, so it resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "resourcePool":
                    return 1382730;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            // The fourth argument is true here and false for resourcePool,
                            // matching the fact that entities is the List-typed field.
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// entities is listed before resourcePool, following property order rather than the order
        /// of the switch buckets.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.CLASS, 1382730, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Attribute lookup for both fields. entities also answers the XmlArrayItem kind, which
        /// resourcePool does not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	System.Attribute attr;
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 1382730:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 11814849:
                            switch (attributeName)
                            {
	                            // Carries the explicit element name "entities" given on the
	                            // property, with unqualified form.
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                // The XmlArrayItem kind is answered with a new ListAttribute
                                // carrying the element type string "CvEntitiesMsg.GenericEntity",
                                // not with an XmlArrayItemAttribute.
                                case AttributeEnum.XmlArrayItem:
                                    attr = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes. The root name matches the XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("Api_AddResourcePoolAssociationsReq");
                    ((XmlRootAttribute)attr).Namespace = "";
                    ((XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }
}

namespace ApiDataContract
{

/// <summary>
/// Response to a pool-info query, carrying a list of ResourcePoolInfo entries and an error block.
/// Its error field shares id 12898824 with the other responses but is typed as
/// AppDataContract.GenericEntityResponse rather than GenericResp.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolInfoResp", Namespace = "", IsNullable = false)]
[DataContract()]
public class GetResourcePoolInfoResp: CSMessageBase
    {
        
        /// <summary>
        /// Result list. It stays null until assigned, and an empty list that is assigned still
        /// counts as set.
        /// </summary>
        private List<ResourcePoolInfo> resourcePoolsField;
        
        /// <summary>
        /// Error details, typed as GenericEntityResponse, unlike the GenericResp used by the update
        /// and delete responses.
        /// </summary>
        private AppDataContract.GenericEntityResponse errorField;
        
        public bool resourcePoolsFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// As with entities in the association request, each item is written as its own
        /// resourcePools element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourcePools", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ResourcePoolInfo")]
        [DataMember()]
        public List<ResourcePoolInfo> resourcePools
        {
            get
            {
                return this.resourcePoolsField;
            }
            set
            {
                this.resourcePoolsField = value;
                this.resourcePoolsFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolsSet
        {
            get
            {
                return this.resourcePoolsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public AppDataContract.GenericEntityResponse error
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

		/// <summary>
		/// Fixed class id for this response. A new Cdef is created on each call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetResourcePoolInfoResp", "ApiDataContract", 1992381790);
            return cdef;
        }
        
        /// <summary>
        /// Two buckets are populated: 9310313 % 10 is 3 and 12898824 % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9310313:
                            // A null list yields a new empty List of ResourcePoolInfo and false.
                            // The empty list is not stored on the message.
                            if(this.resourcePools == null)
                            {
                                fieldValue = new List<ResourcePoolInfo>();
                                return false;
                            }
                            fieldValue = this.resourcePools;
                            return this.resourcePoolsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            // The null check comes before the flag, so error assigned null reads
                            // as unset here even though iserrorSet is true.
                            if(this.error == null)
                            {
                                fieldValue = new AppDataContract.GenericEntityResponse();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes either field through its property. A value of the wrong type, such as a
        /// GenericResp for the error id, makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9310313:
                            this.resourcePools = (List<ResourcePoolInfo>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            this.error = (AppDataContract.GenericEntityResponse) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new ResourcePoolInfo for each item of the resourcePools list. error is not a
        /// list and gets null, as do unknown ids.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9310313:
                            return new ResourcePoolInfo();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping. An unknown name gives 0, which lands in bucket 0, where this
        /// class lists nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourcePools":
                    return 9310313;
                case "error":
                    return 12898824;
                default:
                    break;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9310313:
                            // The list flag is true for resourcePools and false for error.
                            return new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.CLASS, 9310313, true, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// resourcePools comes first, then error, following property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("resourcePools", XmlManagedMsg.PrimitiveType.CLASS, 9310313, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Attribute lookup for both fields. resourcePools also answers XmlArrayItem; error does
        /// not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	System.Attribute attr;
            switch(fieldId % 10)
            {
                case 3:
                    switch(fieldId)
                    {
                        case 9310313:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute("resourcePools");
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                // The XmlArrayItem kind returns a new ListAttribute with the
                                // element type string "ApiMsg.ResourcePoolInfo".
                                case AttributeEnum.XmlArrayItem:
                                    attr = new XmlManagedMsg.ListAttribute("ApiMsg.ResourcePoolInfo");
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
	                            case AttributeEnum.XmlElement:
	                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                    ((XmlElementAttribute)attr).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
	                                return attr;
                                case AttributeEnum.IMWSDataMember:
                                    attr = new XmlManagedMsg.IMWSDataMember();
                                    return attr;
	                            default:
	                                break;
                            }
                        	break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes. The root name matches the XmlRootAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            System.Attribute attr;
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    attr = new XmlManagedMsg.IMWSDataContract();
                    return attr;
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    attr = new System.SerializableAttribute();
                    return attr;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetResourcePoolInfoResp");
                    ((XmlRootAttribute)attr).Namespace = "";
                    ((XmlRootAttribute)attr).IsNullable = false;
                    return attr;
                default:
                    break;
            }
            return null;
        }
    }
}
