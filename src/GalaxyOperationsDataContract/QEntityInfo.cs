/*
 * Holds one entity record: a name, an unsigned numeric id, an integer flag value, a nested
 * QHeaderMsg and a nested QErrorMsg. Generic code can read and write these members by integer
 * field id or by member name. Each property setter also raises a matching public *FieldSpecified
 * flag, which getFieldValue returns and the is*Set properties expose, so a caller can tell an
 * assigned 0 or null from a type default. The id lookups switch first on fieldId % 10 and then on
 * the exact id, and the same five ids are repeated in getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute, so all of them must be edited
 * together when a member is added or renamed. Compiler warning 1591, missing XML documentation on
 * public members, is suppressed for the file and restored at its end.
 */
#pragma warning disable 1591

using System;

namespace GalaxyOperationsDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name, empty namespace and
    /// IsNullable=false, so a change here has to be copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QEntityInfo : CSMessageBase {
        /// <summary>
        /// Backing store for propertyFlag; its default 0 can be told from an assigned 0 only
        /// through propertyFlagFieldSpecified.
        /// </summary>
        private int propertyFlagField;
        
        /// <summary>
        /// Null until entityName is assigned; a null passed to the setter still counts as set.
        /// </summary>
        private string entityNameField;
        
        /// <summary>
        /// Stays null until header is assigned; getFieldValue hands out a fresh QHeaderMsg instead
        /// of this null.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Unsigned 64-bit value, described to the field-id layer as EnumPrimitiveUint in
        /// getFieldDef and getAllFields.
        /// </summary>
        private ulong entityIdField;
        
        /// <summary>
        /// Stays null until error is assigned; getFieldValue substitutes a new QErrorMsg while it
        /// is null.
        /// </summary>
        private QErrorMsg errorField;
        
        /// <summary>
        /// Written as an XML attribute; getFieldAttribute answers EnumAttributeXmlAttribute for
        /// this member to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyFlag {
            get {
                return this.propertyFlagField;
            }
            // Any assignment, 0 included, marks the member as set; no member of this class ever
            // resets the flag, only a direct write to propertyFlagFieldSpecified can.
            set {
                this.propertyFlagField = value;
                this.propertyFlagFieldSpecified = true;
            }
        }
        
        public bool ispropertyFlagSet {
            get {
                return this.propertyFlagFieldSpecified; 
            }
            // The setter discards its argument, so assigning ispropertyFlagSet has no effect; the
            // flag follows only the propertyFlag setter or a direct write to the public field.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string entityName {
            get {
                return this.entityNameField;
            }
            // Assigning null still sets entityNameFieldSpecified, so isentityNameSet can be true
            // while entityName is null.
            set {
                this.entityNameField = value;
                this.entityNameFieldSpecified = true;
            }
        }
        
        public bool isentityNameSet {
            get {
                return this.entityNameFieldSpecified; 
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning null marks header as set, yet getFieldValue will then answer false and an
            // empty QHeaderMsg because the value is null.
            set {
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
            // Every assignment raises the flag, so an id of 0 that was set explicitly is reported
            // by isentityIdSet and getFieldValue as present.
            set {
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            // As with header, a null assignment leaves errorFieldSpecified true while
            // getFieldValue reports the member as unset.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified; 
            }
            set {}
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QEntityInfo", "GalaxyOperationsDataContract", 83886583);
        }

        /// <summary>
        /// Returns the managed field by field id.  Returns bool indicating whether the field had a previously set value
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            // Two-level dispatch: fieldId % 10 picks a bucket, then the exact id picks the member.
            // For example 9971982 % 10 is 2, which reaches the bucket shared with 11829342 and
            // matches entityName. An id that hits no bucket or no member returns false and leaves
            // fieldValue as the caller passed it. A negative id gives a negative remainder and so
            // always lands in the default.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 9971982:
                            fieldValue = this.entityName;
                            return this.entityNameFieldSpecified;
                        case 11829342:
                            // The ulong is boxed into fieldValue, so a caller must unbox it as
                            // ulong exactly.
                            fieldValue = this.entityId;
                            return this.entityIdFieldSpecified;
                        default:
                            return false;
                    }
               case 3:
                    switch(fieldId) {
                        case 7495393:
                            fieldValue = this.propertyFlag;
                            return this.propertyFlagFieldSpecified;
                        default:
                            return false;
                    }
               case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null error yields a new empty QErrorMsg and false even when
                            // errorFieldSpecified is true; the new instance is not stored on this
                            // object, so each call creates another.
                            if (this.error == null) {
                                fieldValue = new QErrorMsg();
                                return false;
                            }
                                fieldValue = this.error;
                                return this.errorFieldSpecified; 
                        default:
                            return false;
                    }
               case 9:
                    switch(fieldId) {
                        case 3465869:
                            // 3465869 % 10 is 9, so header is the only member in this bucket; a
                            // null header gets the same empty-instance substitution as error.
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
            // Uses the same buckets as getFieldValue (7495393 % 10 is 3, 12898824 % 10 is 4,
            // 3465869 % 10 is 9). An unknown id is ignored without error, and each branch assigns
            // through the property, so the Specified flag is raised just as a direct assignment
            // would raise it.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 9971982:
                            this.entityName = ((string)(fieldValue));
                            break;
                        case 11829342:
                            // Unboxing cast: fieldValue must be a boxed ulong; a boxed int or long
                            // throws InvalidCastException, and null throws NullReferenceException.
                            this.entityId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 7495393:
                            this.propertyFlag = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null fieldValue passes this reference cast and leaves error null
                            // but flagged as set; an object of another type throws
                            // InvalidCastException.
                            this.error = ((QErrorMsg)(fieldValue));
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
        /// The switch has no case labels, so every id, known or not, yields null.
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
            // Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0,
            // which matches no bucket here, so passing that 0 on makes getFieldValue return false,
            // setFieldValue do nothing and getFieldDef return null.
            switch (fieldName) {
                case "propertyFlag":
                    return 7495393;
                case "entityName":
                    return 9971982;
                case "header":
                    return 3465869;
                case "entityId":
                    return 11829342;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the Fdef by its fieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            // Unknown ids return null. Each known id gets a new Fdef built from the same arguments
            // as its entry in getAllFields; the scalar members carry their primitive kind and the
            // two nested messages carry EnumPrimitiveNT.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 9971982:
                            return new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.EnumPrimitiveString, 9971982, false, false);
                        case 11829342:
                            return new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.EnumPrimitiveUint, 11829342, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 7495393:
                            return new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.EnumPrimitiveInt, 7495393, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 12898824, false, false);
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
            // Lists the three scalar members first and the two nested messages last, which is not
            // declaration order. A new list is built on every call, so a caller that changes it
            // does not affect later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("propertyFlag", XmlManagedMsg.PrimitiveType.EnumPrimitiveInt, 7495393, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.EnumPrimitiveString, 9971982, false, false));
            lst.Add(new XmlManagedMsg.Fdef("entityId", XmlManagedMsg.PrimitiveType.EnumPrimitiveUint, 11829342, false, false));
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.EnumPrimitiveNT, 12898824, false, false));
            return lst;
        }

        /// <summary>
        /// Returns a given FieldAttribute by fieldId and attributeName.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reproduces the XML attribute on each property. The members written as XML attributes
            // answer only EnumAttributeXmlAttribute, while header and error answer only
            // EnumAttributeXmlElement with unqualified form; asking for the other kind returns
            // null. Every known member answers EnumAttributeDataMemberAttribute with a new
            // IMWSDataMember, and all other combinations give null.
            switch (fieldId % 10) {
                case 2:
                    switch(fieldId) {
                        case 9971982:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.EnumAttributeDataMemberAttribute: 
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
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
                case 3:
                    switch(fieldId) {
                        case 7495393:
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
                case 4:
                    switch(fieldId) {
                        case 12898824:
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
            // EnumAttributeXmlType is answered with an XmlRootAttribute, not an XmlTypeAttribute,
            // carrying the root name from the class declaration; enum values without a case return
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.EnumAttributeDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.EnumAttributeSerializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.EnumAttributeXmlType: 
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QEntityInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public presence flags that start false and become true only when the matching property
        /// setter runs or when code writes them directly; getFieldValue returns them as its result.
        /// </summary>
        public bool propertyFlagFieldSpecified=false;
        
        public bool entityNameFieldSpecified=false;
        
        public bool headerFieldSpecified=false;
        
        public bool entityIdFieldSpecified=false;
        
        public bool errorFieldSpecified=false;
    }
}

#pragma warning restore 1591
