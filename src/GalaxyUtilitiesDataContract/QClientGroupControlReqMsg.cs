/*
 * Defines a request message holding a group name and id, a list of client entries, session and
 * header sub-messages, an integer commCellId and operation, and a list of description strings, all
 * carried through XML and data-contract serialization. Each property setter stores the value and
 * raises a public flag, and that flag, not the value, is what getFieldValue reports as "set". The
 * overrides at the bottom let base-class code reach fields by numeric id instead of by property.
 * They first narrow on the id's last digit and then match the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute each repeat the same eight names and ids, so
 * adding or renaming a field means editing every one of them together.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
 
namespace GalaxyUtilitiesDataContract
{    
    // The root element name declared here is rebuilt by hand in getClassAttribute at the end of
    // the class, so a change to one must be copied to the other or the two descriptions of the
    // class will disagree.
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg", Namespace="", IsNullable=false)]
    #region IMW6.0
[DataContract]
#endregion
    public partial class QClientGroupControlReqMsg : CSMessageBase
    {                
                /// <summary>
                /// Serialized as an XML attribute of the root element rather than as a child
                /// element.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public string GroupName
                {
                    get
                    {
                        return this.GroupNameField;
                    }
                    set
                    {
                        this.GroupNameField = value;
                        // The flag is raised on every assignment, including null or an empty
                        // string, and nothing in this class lowers it again.
                        GroupNameFieldSpecified = true;
                    }
                } 
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the value always
        /// mirrors GroupNameFieldSpecified.
        /// </summary>
        public bool isGroupNameSet
        {
            get
            {
               return GroupNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// This is a public writable field, so a caller can mark the name as set or unset without
        /// touching its value; getFieldValue returns this flag directly.
        /// </summary>
        public bool GroupNameFieldSpecified = false;
        private string GroupNameField;
                
                /// <summary>
                /// Because the attribute is on a List property, each QClient is written as its own
                /// repeated "clients" element with no wrapping element around them.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("GalaxyUtilitiesDataContract.QClient")]
                #region IMW6.0
[DataMember]
#endregion               
                public System.Collections.Generic.List<QClient> clients
                {
                    get
                    {
                        return this.clientsField;
                    }
                    set
                    {
                        this.clientsField = value;
                        // Only assigning a whole list raises the flag. Adding items to the list
                        // returned by the getter leaves it unchanged, and until a list is assigned
                        // the getter returns null.
                        clientsFieldSpecified = true;
                    }
                } 
        public bool isclientsSet
        {
            get
            {
               return clientsFieldSpecified;
            }
            set
            {
            }
        }
        public bool clientsFieldSpecified = false;
        private System.Collections.Generic.List<QClient> clientsField;
                
                /// <summary>
                /// Written as a child element with no namespace qualification. Element and
                /// attribute names come from the property name, so renaming the property changes
                /// the wire format.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                #region IMW6.0
[DataMember]
#endregion               
                public QSessionInfoMsg session
                {
                    get
                    {
                        return this.sessionField;
                    }
                    set
                    {
                        this.sessionField = value;
                        sessionFieldSpecified = true;
                    }
                } 
        public bool issessionSet
        {
            get
            {
               return sessionFieldSpecified;
            }
            set
            {
            }
        }
        public bool sessionFieldSpecified = false;
        private QSessionInfoMsg sessionField;
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                #region IMW6.0
[DataMember]
#endregion               
                public QHeaderMsg header
                {
                    get
                    {
                        return this.headerField;
                    }
                    set
                    {
                        this.headerField = value;
                        headerFieldSpecified = true;
                    }
                } 
        public bool isheaderSet
        {
            get
            {
               return headerFieldSpecified;
            }
            set
            {
            }
        }
        public bool headerFieldSpecified = false;
        private QHeaderMsg headerField;
                
                /// <summary>
                /// An int defaults to 0, so a value of 0 that was never assigned can only be told
                /// apart from an explicit 0 by commCellIdFieldSpecified.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public int commCellId
                {
                    get
                    {
                        return this.commCellIdField;
                    }
                    set
                    {
                        this.commCellIdField = value;
                        commCellIdFieldSpecified = true;
                    }
                } 
        public bool iscommCellIdSet
        {
            get
            {
               return commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool commCellIdFieldSpecified = false;
        private int commCellIdField;
                
                /// <summary>
                /// Each string becomes a separate "description" element. A null list and a
                /// never-assigned list are both null here; only the flag differs.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("description", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.List("String")]
                #region IMW6.0
[DataMember]
#endregion               
                public System.Collections.Generic.List<string> description
                {
                    get
                    {
                        return this.descriptionField;
                    }
                    set
                    {
                        this.descriptionField = value;
                        descriptionFieldSpecified = true;
                    }
                } 
        public bool isdescriptionSet
        {
            get
            {
               return descriptionFieldSpecified;
            }
            set
            {
            }
        }
        public bool descriptionFieldSpecified = false;
        private System.Collections.Generic.List<string> descriptionField;
                
                /// <summary>
                /// Like commCellId, a never-assigned operation reads as 0, and only
                /// operationFieldSpecified shows whether it was set.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public int operation
                {
                    get
                    {
                        return this.operationField;
                    }
                    set
                    {
                        this.operationField = value;
                        operationFieldSpecified = true;
                    }
                } 
        public bool isoperationSet
        {
            get
            {
               return operationFieldSpecified;
            }
            set
            {
            }
        }
        public bool operationFieldSpecified = false;
        private int operationField;
                
                [System.Xml.Serialization.XmlAttributeAttribute()]
                #region IMW6.0
[DataMember]
#endregion               
                public int GroupId
                {
                    get
                    {
                        return this.GroupIdField;
                    }
                    set
                    {
                        this.GroupIdField = value;
                        GroupIdFieldSpecified = true;
                    }
                } 
        public bool isGroupIdSet
        {
            get
            {
               return GroupIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool GroupIdFieldSpecified = false;
        private int GroupIdField;
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The returned object is not cached.
        /// </summary>
        public override Cdef getClassDef() 
        { 
            return new Cdef("QClientGroupControlReqMsg", "GalaxyUtilitiesDataContract", 100663547);
        } 

        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether it
        /// counts as set. Unknown ids return false and leave fieldValue as it was passed in,
        /// because no branch assigns it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last digit picks a bucket before the exact id is matched. For example, 11924442
            // % 10 = 2 selects case 2, where GroupId matches. A negative id gives a negative
            // remainder in C# and falls to the outer default.
            switch(fieldId % 10)
            {
                case 0:   
                    switch(fieldId)
                    {
                        case 5276310: //session; type:13 id:5276310
                            // The null check runs before the flag is read. A session explicitly
                            // set to null (flag true) still yields a fresh empty QSessionInfoMsg
                            // and false, so the caller never receives null for this field.
                            if(this.session == null)
                            {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                            fieldValue = this.session;
                            return this.sessionFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 2:   
                    switch(fieldId)
                    {
                        case 4949512: //clients; type:13 id:4949512
                            if(this.clients == null)
                            {
                                // The substituted empty list is a new object that is not stored
                                // back into clientsField, so items the caller adds to it are lost.
                                fieldValue = new System.Collections.Generic.List<QClient>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return this.clientsFieldSpecified;
                        case 11924442: //GroupId; type:1 id:11924442
                            // Value-type fields have no null case. The current value, 0 if never
                            // assigned, is always written, and only the return value shows whether
                            // it was set.
                            fieldValue = this.GroupId; 
                            return this.GroupIdFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 6:   
                    switch(fieldId)
                    {
                        case 699786: //GroupName; type:9 id:699786
                            // Unlike the list and message fields, GroupName gets no placeholder: a
                            // null name is passed out as null together with the flag.
                            fieldValue = this.GroupName; 
                            return this.GroupNameFieldSpecified;
                        case 3507196: //description; type:9 id:3507196
                            if(this.description == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 1107017: //commCellId; type:1 id:1107017
                            fieldValue = this.commCellId; 
                            return this.commCellIdFieldSpecified;
                        case 1758567: //operation; type:1 id:1758567
                            fieldValue = this.operation; 
                            return this.operationFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            if(this.header == null)
                            {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        default: return false; //return false if no field match
                    }
                    
                    
                default: return false; 
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful store also raises that field's
        /// Specified flag. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch(fieldId % 10)
            {
                case 0:   
                    switch(fieldId)
                    {
                        case 5276310: //session; type:13 id:5276310
                            // A direct cast: a value of another type throws InvalidCastException.
                            // Null is accepted for reference-typed fields and still marks the
                            // field as set.
                            this.session = (QSessionInfoMsg)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 2:   
                    switch(fieldId)
                    {
                        case 4949512: //clients; type:13 id:4949512
                            this.clients = (System.Collections.Generic.List<QClient>)fieldValue; break;
                        case 11924442: //GroupId; type:1 id:11924442
                            // Unboxing requires a boxed Int32. Null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException, so callers
                            // must convert before passing the value.
                            this.GroupId = (System.Int32)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 6:   
                    switch(fieldId)
                    {
                        case 699786: //GroupName; type:9 id:699786
                            this.GroupName = (System.String)fieldValue; break;
                        case 3507196: //description; type:9 id:3507196
                            // The cast needs a List<string> specifically; any other collection of
                            // strings, such as an array, fails the cast.
                            this.description = (System.Collections.Generic.List<System.String>)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 1107017: //commCellId; type:1 id:1107017
                            this.commCellId = (System.Int32)fieldValue; break;
                        case 1758567: //operation; type:1 id:1758567
                            this.operation = (System.Int32)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            this.header = (QHeaderMsg)fieldValue; break;
                        default: break;
                    }
                    break;
                    
                default: break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty QClient for the clients id and null for every other id. description
        /// is also a list, but it holds strings and has no case here.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 2:   
                    switch(fieldId)
                    {
                        case 4949512: //clients; type:13id:4949512
                            return new GalaxyUtilitiesDataContract.QClient();
                        default: return null; //return null if no field match
                    }
                    
                    
                default: return null; 
            }
        }
        
        /// <summary>
        /// Maps a property name to its numeric id using case-sensitive exact matching, so
        /// "groupName" does not match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
                case "GroupName": return 699786; //type:9 id:699786
                case "clients": return 4949512; //type:13 id:4949512
                case "session": return 5276310; //type:13 id:5276310
                case "header": return 3465869; //type:13 id:3465869
                case "commCellId": return 1107017; //type:1 id:1107017
                case "description": return 3507196; //type:9 id:3507196
                case "operation": return 1758567; //type:1 id:1758567
                case "GroupId": return 11924442; //type:1 id:11924442
                // Zero falls into bucket 0 in the id switches (0 % 10 = 0) but matches no exact id
                // there. Passing it on therefore gives false from getFieldValue, null from
                // getFieldDef, and no change from setFieldValue.
                default: return 0; //return 0 if no match	
            }
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive kind and id. The fourth argument is
        /// true only for clients and description, the two List properties.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
                case 0:   
                    switch(fieldId)
                    {
                        case 5276310: return new Fdef("session", PrimitiveType.Msg, 5276310, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 2:   
                    switch(fieldId)
                    {
                        case 4949512: return new Fdef("clients", PrimitiveType.Msg, 4949512, true, false);
                        case 11924442: return new Fdef("GroupId", PrimitiveType.INT32, 11924442, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 6:   
                    switch(fieldId)
                    {
                        case 699786: return new Fdef("GroupName", PrimitiveType.STRING, 699786, false, false);
                        case 3507196: return new Fdef("description", PrimitiveType.STRING, 3507196, true, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 1107017: return new Fdef("commCellId", PrimitiveType.INT32, 1107017, false, false);
                        case 1758567: return new Fdef("operation", PrimitiveType.INT32, 1758567, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: return new Fdef("header", PrimitiveType.Msg, 3465869, false, false);
                        default: return null;	//return null if no match
                    }
                    
                    
                default: return null;	//return null if no match
            }
        }
        
        /// <summary>
        /// Builds a new list of all eight field definitions on each call. The order differs from
        /// the declaration order, with the name and integers first, then the message fields and
        /// description last, so callers should not depend on it matching the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("GroupName", PrimitiveType.STRING, 699786, false, false));
            fl.Add(new Fdef("commCellId", PrimitiveType.INT32, 1107017, false, false));
            fl.Add(new Fdef("operation", PrimitiveType.INT32, 1758567, false, false));
            fl.Add(new Fdef("GroupId", PrimitiveType.INT32, 11924442, false, false));
            fl.Add(new Fdef("clients", PrimitiveType.Msg, 4949512, true, false));
            fl.Add(new Fdef("session", PrimitiveType.Msg, 5276310, false, false));
            fl.Add(new Fdef("header", PrimitiveType.Msg, 3465869, false, false));
            fl.Add(new Fdef("description", PrimitiveType.STRING, 3507196, true, false));

            return fl; //return long list of fields
        }

        /// <summary>
        /// Rebuilds the attribute instance a field is declared with, so callers can read it without
        /// reflection. It returns null when the field does not carry the requested kind; for
        /// example, asking for XmlAttribute on clients returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // An id with no exact match breaks out of the inner switch, then the outer one, and
            // reaches the final return null.
            switch(fieldId % 10)
            {
                case 0:   
                    switch(fieldId)
                    {
                        case 5276310: //session; type:13 id:5276310
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    // session and header get an unnamed XmlElementAttribute, as on
                                    // their property declarations. clients and description get
                                    // named ones together with a ListAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 2:   
                    switch(fieldId)
                    {
                        case 4949512: //clients; type:13 id:4949512
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List://List
                                    return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QClient");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        case 11924442: //GroupId; type:1 id:11924442
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 6:   
                    switch(fieldId)
                    {
                        case 699786: //GroupName; type:9 id:699786
                            switch(attributeName)
                            {
                                // The scalar fields GroupName, GroupId, commCellId and operation
                                // answer XmlAttribute rather than XmlElement, matching how they
                                // are written as attributes.
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        case 3507196: //description; type:9 id:3507196
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute("description") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.List://List
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 7:   
                    switch(fieldId)
                    {
                        case 1107017: //commCellId; type:1 id:1107017
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        case 1758567: //operation; type:1 id:1758567
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute://XmlAttributeAttribute
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                case 9:   
                    switch(fieldId)
                    {
                        case 3465869: //header; type:13 id:3465869
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement://XmlElementAttribute
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null; 
                            }
                        default: break;
                    }
                    break;
                    
                default: break;
            }

            return null; //return null if no match	
        }

        /// <summary>
        /// Mirrors the class-level attributes. Any kind other than IMWSDataContract, Serializable
        /// or XmlRoot returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();//SerializableAttribute
                case AttributeEnum.XmlRoot:    //XmlRootAttribute
                    // The root name and settings must match the XmlRoot attribute on the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QClientGroupControlReqMsg") {Namespace="", IsNullable=false};
                default: return null; //return null if no match
            }
        }
    }
}
