/*
 * Carries an entity id, an integer level, a nested QSessionInfoMsg and a nested QHeaderMsg, and
 * exposes them both as typed properties and through generic accessors keyed by integer field id or
 * member name. Every property setter raises a public *FieldSpecified flag, which getFieldValue
 * returns and the is*Set properties expose, so an assigned 0 can be told from a default. Field-id
 * lookups switch first on fieldId % 10 and then on the exact id. The four ids are repeated in
 * every lookup method, so those methods must be edited together. Warning 1591 is suppressed for
 * the file and restored at its end.
 */
#pragma warning disable 1591

using System;

namespace GalaxyOperationsDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name and settings, so a rename
    /// here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetEntityInfoReqMsg : CSMessageBase {
        /// <summary>
        /// Backing store for level; the default 0 can be told from an assigned 0 only through
        /// levelFieldSpecified.
        /// </summary>
        private int levelField;
        
        /// <summary>
        /// Null until session is assigned; getFieldValue hands out a fresh QSessionInfoMsg instead
        /// of this null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Uses the same field id, 11829342, and the same EnumPrimitiveUint descriptor as entityId
        /// in QEntityInfo.
        /// </summary>
        private ulong entityIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int level {
            get {
                return this.levelField;
            }
            // Any assignment, 0 included, marks level as set; no member of this class resets the
            // flag.
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified; 
            }
            // Empty setter: assigning islevelSet is ignored, so the flag follows only the level
            // setter or a direct write to levelFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still marks session as set, while getFieldValue will report it as
            // unset because the value is null.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified; 
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Same rule as session: a null assignment leaves headerFieldSpecified true while
                // getFieldValue answers false with an empty QHeaderMsg.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified; 
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong entityId {
            get {
                return this.entityIdField;
            }
            set {
                // Raising the flag here is what lets an explicit id of 0 be reported as present by
                // isentityIdSet and getFieldValue.
                this.entityIdField = value;
                this.entityIdFieldSpecified = true;
            }
        }
        
        public bool isentityIdSet {
            get {
                return this.entityIdFieldSpecified; 
            }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id that differs from the one used by QEntityInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetEntityInfoReqMsg", "GalaxyOperationsDataContract", 83886582);
        }

        /// <summary>
        /// Returns the managed field by field id.  Returns bool indicating whether the field had a previously set value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Bucket 0 holds two members: 2202500 % 10 and 5276310 % 10 are both 0, so the inner
            // switch on the exact id picks level or session. 11829342 lands in bucket 2 and
            // 3465869 in bucket 9. Unmatched ids, negative ones included, return false and leave
            // fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2202500:
                            // level is boxed as an int, so a caller must unbox it as int exactly.
                            fieldValue = this.level;
                            return this.levelFieldSpecified;
                        case 5276310:
                            // A null session yields a new empty QSessionInfoMsg and false,
                            // whatever sessionFieldSpecified says; the new instance is not kept on
                            // this object, so each call creates another.
                            if (this.session == null) {
                                fieldValue = new QSessionInfoMsg();
                                return false;
                            }
                                fieldValue = this.session;
                                return this.sessionFieldSpecified; 
                        default:
                            return false;
                    }
               case 2:
                    switch(fieldId) {
                        case 11829342:
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        default:
                            return false;
                    }
               case 9:
                    switch(fieldId) {
                        case 3465869:
                            // Same substitution for header: a null value gives an empty QHeaderMsg
                            // and false.
                            if (this.header == null) {
                                fieldValue = new QHeaderMsg();
                                return false;
                            }
                                fieldValue = this.header;
                                return this.headerFieldSpecified; 
                        default:
                            return false;
                    }
                default:
                        return false;
            }
        }

        /// <summary>
        /// Sets the value of the managed field by field id.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            // Follows the buckets of getFieldValue; an id that matches no case is ignored without
            // error. Each assignment goes through the property, so it raises the matching
            // Specified flag.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2202500:
                            // Unboxing cast: fieldValue must be a boxed int; a boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.level = ((int)(fieldValue));
                            break;
                        case 5276310:
                            // A null fieldValue passes this reference cast and leaves session null
                            // but flagged as set; a different message type throws
                            // InvalidCastException.
                            this.session = ((QSessionInfoMsg)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            // Needs a boxed ulong exactly; a boxed long such as one read back as a
                            // signed number fails the cast.
                            this.entityId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            this.header = ((QHeaderMsg)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no case labels, so the result is null for any id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns the fieldId of the named field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            // Names must match exactly, with case. Unknown names return 0; since 0 % 10 is 0, that
            // value enters the level/session bucket in the other lookups but matches neither id,
            // so they return false, return null or do nothing.
            switch (fieldName) {
                case "level":
                    return 2202500;
                case "session":
                    return 5276310;
                case "header":
                    return 3465869;
                case "entityId":
                    return 11829342;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the Fdef by its fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Unknown ids return null. Each known id gets a new Fdef whose arguments match its
            // entry in getAllFields, with EnumPrimitiveNT marking the two nested messages.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2202500:
                            return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.EnumPrimitiveInt, 2202500, false, false);
                        case 5276310:
                            return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 5276310, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.EnumPrimitiveUint, 11829342, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a list of all the Fdefs for the message.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The order is level, entityId, session, header: scalars before nested messages rather
            // than declaration order. A fresh list is built on every call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.EnumPrimitiveInt, 2202500, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.EnumPrimitiveUint, 11829342, false, false));
            lst.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 5276310, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 3465869, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a given FieldAttribute by fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // level and entityId are XML attributes and answer only EnumAttributeXmlAttribute;
            // session and header are unqualified XML elements and answer only
            // EnumAttributeXmlElement. Each known member answers EnumAttributeDataMemberAttribute
            // with a new IMWSDataMember, and every other combination gives null.
            switch (fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 2202500:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5276310:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 11829342:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 3465869:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the value of the specified attribute for this class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            // EnumAttributeXmlType is answered with an XmlRootAttribute carrying the class's root
            // name, an empty namespace and IsNullable=false; enum values without a case return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EnumAttributeDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.EnumAttributeSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlType: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QGetEntityInfoReqMsg") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Presence flags start false and are raised only by the property setters or by direct
        /// writes to these public fields; nothing in the class lowers them again.
        /// </summary>
        public bool levelFieldSpecified=false;
        
        public bool sessionFieldSpecified=false;
        
        public bool headerFieldSpecified=false;
        
        public bool entityIdFieldSpecified=false;
    }
}

#pragma warning restore 1591
