/*
 * Holds usage figures for one network share (a path, a protocol number, free space on the volume,
 * the share name, space used and a nested BillableEntity) and exposes them two ways: as attributed
 * properties for XML and data-contract serialization, and through integer field ids for generic
 * code. Each property setter raises a matching public *FieldSpecified flag, and the read-side
 * methods return that flag. Callers can therefore tell an assigned value from a default one. The
 * id-based overrides translate names to ids and then dispatch each id first by its last decimal
 * digit and then by exact value. The attribute overrides rebuild, as new objects, the attributes
 * declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
namespace ElleRix {
    /// <summary>
    /// Every id this class knows ends in 2, 4, 7 or 9, so ids ending in any other digit reach the
    /// default branch of each id switch. Two pairs share a digit and are told apart only by the
    /// exact comparison: protocol and billableEntity on 4, path and freeSpaceOnVolume on 9.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_NASNetworkShareUsage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NASNetworkShareUsage : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at null or 0. getFieldValue still hands out these defaults for
        /// an unset field, and its false result is what marks them as not assigned.
        /// </summary>
        private string pathField;
        
        private int protocolField;
        
        private long freeSpaceOnVolumeField;
        
        private string networkShareNameField;
        
        private long spaceUsedField;
        
        /// <summary>
        /// When this is null, getFieldValue supplies a new BillableEntity that is never stored back
        /// into this field.
        /// </summary>
        private BillableEntity billableEntityField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The flag is raised on every assignment, including null or an empty string, so it
                // records that the setter ran, not that a usable path is present; nothing in this
                // class sets it back to false.
                pathFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag changes only through the path property or by
        /// writing pathFieldSpecified directly; the other is...Set properties behave the same way.
        /// </summary>
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public int protocol {
            get {
                return this.protocolField;
            }
            set {
                this.protocolField = value;
                // Assigning 0 still marks protocol as specified, so isprotocolSet can tell an
                // explicit 0 from the 0 an untouched object holds.
                protocolFieldSpecified = true;
                
            }
        }
        
        public bool isprotocolSet {
            get {
                return this.protocolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public long freeSpaceOnVolume {
            get {
                return this.freeSpaceOnVolumeField;
            }
            set {
                this.freeSpaceOnVolumeField = value;
                // The same rule holds for the two long fields: an explicit 0 for freeSpaceOnVolume
                // or spaceUsed is reported as set, while a never-assigned one reports 0 with its
                // flag false.
                freeSpaceOnVolumeFieldSpecified = true;
                
            }
        }
        
        public bool isfreeSpaceOnVolumeSet {
            get {
                return this.freeSpaceOnVolumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string networkShareName {
            get {
                return this.networkShareNameField;
            }
            set {
                this.networkShareNameField = value;
                networkShareNameFieldSpecified = true;
                
            }
        }
        
        public bool isnetworkShareNameSet {
            get {
                return this.networkShareNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                spaceUsedFieldSpecified = true;
                
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with unqualified form, unlike the other five members,
        /// which are written as XML attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public BillableEntity billableEntity {
            get {
                return this.billableEntityField;
            }
            set {
                this.billableEntityField = value;
                // Only the reference is stored, so later changes made to the assigned
                // BillableEntity show through this property without another assignment.
                billableEntityFieldSpecified = true;
                
            }
        }
        
        public bool isbillableEntitySet {
            get {
                return this.billableEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public fields, so outside code can set or clear them without touching
        /// the values. Each one is what getFieldValue returns for its field, so clearing a flag
        /// makes that field read as unassigned.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool protocolFieldSpecified = false;
        public bool freeSpaceOnVolumeFieldSpecified = false;
        public bool networkShareNameFieldSpecified = false;
        public bool spaceUsedFieldSpecified = false;
        public bool billableEntityFieldSpecified = false;

    
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// number that no other member of this class uses.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("NASNetworkShareUsage", "ElleRix", 268435680);
        }
    
        /// <summary>
        /// Writes the property value into fieldValue and returns that field's Specified flag, so
        /// true means the value was assigned, not merely that the id was recognized. For example,
        /// 691864 % 10 = 4 enters case 4 and matches protocol; on a fresh object this yields
        /// fieldValue = 0 with result false. An unmatched id leaves fieldValue untouched and
        /// returns false. A negative id gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 2: //networkShareName
                    if (fieldId == 5869692) { //networkShareName
                        fieldValue = this.networkShareName;
                        return networkShareNameFieldSpecified;
                    }
                    return false;
                case 4: //protocol:billableEntity
                    if (fieldId == 691864) { //protocol
                        fieldValue = this.protocol;
                        return protocolFieldSpecified;
                    }
                    if (fieldId == 15696164) { //billableEntity
                        // A null billableEntity is reported as a new, empty BillableEntity with
                        // result false, so the caller always gets an object. That object is not
                        // attached to this message, so edits to it are lost.
                        if (this.billableEntity == null)
                        {
                            fieldValue = new BillableEntity();
                            return false;
                        }
                        fieldValue = this.billableEntity;
                        return billableEntityFieldSpecified;
                    }
                    return false;
                case 7: //spaceUsed
                    if (fieldId == 2448867) { //spaceUsed
                        fieldValue = this.spaceUsed;
                        return spaceUsedFieldSpecified;
                    }
                    return false;
                case 9: //path:freeSpaceOnVolume
                    if (fieldId == 3433509) { //path
                        fieldValue = this.path;
                        return pathFieldSpecified;
                    }
                    if (fieldId == 7378419) { //freeSpaceOnVolume
                        fieldValue = this.freeSpaceOnVolume;
                        return freeSpaceOnVolumeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Writes through the properties, so every matched call also sets the field's Specified
        /// flag. The numeric casts unbox, which needs the exact boxed type: protocol needs a boxed
        /// Int32, and spaceUsed and freeSpaceOnVolume need a boxed Int64. A boxed long for protocol
        /// or a null for any numeric field therefore throws. Null is accepted for the string and
        /// BillableEntity fields and still marks them as specified. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2: //networkShareName
                    if (fieldId == 5869692) { //networkShareName
                        this.networkShareName = (String)fieldValue;
                    }
                    return;
                case 4: //protocol:billableEntity
                    if (fieldId == 691864) { //protocol
                        this.protocol = (Int32)fieldValue;
                        return;
                    }
                    if (fieldId == 15696164) { //billableEntity
                        this.billableEntity = (BillableEntity)fieldValue;
                    }
                    return;
                case 7: //spaceUsed
                    if (fieldId == 2448867) { //spaceUsed
                        this.spaceUsed = (Int64)fieldValue;
                    }
                    return;
                case 9: //path:freeSpaceOnVolume
                    if (fieldId == 3433509) { //path
                        this.path = (String)fieldValue;
                        return;
                    }
                    if (fieldId == 7378419) { //freeSpaceOnVolume
                        this.freeSpaceOnVolume = (Int64)fieldValue;
                    }
                    return;
                default:
                    return;
            }
        }
        
        /// <summary>
        /// None of the six fields holds a list, so every id, known or not, yields null.
        /// NASSingleSubclientResponse, by contrast, returns a fresh item for each of its list
        /// fields.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2: //networkShareName
                    if (fieldId == 5869692) { //networkShareName
                            return null;
                    }
                    return null;
                case 4: //protocol:billableEntity
                    if (fieldId == 691864) { //protocol
                            return null;
                    }
                    if (fieldId == 15696164) { //billableEntity
                            return null;
                    }
                    return null;
                case 7: //spaceUsed
                    if (fieldId == 2448867) { //spaceUsed
                            return null;
                    }
                    return null;
                case 9: //path:freeSpaceOnVolume
                    if (fieldId == 3433509) { //path
                            return null;
                    }
                    if (fieldId == 7378419) { //freeSpaceOnVolume
                            return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. An unknown name, or null,
        /// returns 0, and 0 % 10 = 0 lands in the default branch of every id switch here, so that
        /// id reads, writes and describes nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "protocol":
                    return 691864;
                case "freeSpaceOnVolume":
                    return 7378419;
                case "networkShareName":
                    return 5869692;
                case "spaceUsed":
                    return 2448867;
                case "billableEntity":
                    return 15696164;
                default:
                    return 0;
            } //end switch
        }
        
        /// <summary>
        /// Returns a new Fdef on every call, with the same name, type code and id as that field's
        /// entry in getAllFields. Only billableEntity, the one non-primitive field, carries
        /// EMAILTYPE_MEMBER_FDEF, and an unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
                case 2: //networkShareName
                    if (fieldId == 5869692) { //networkShareName
                        return new Fdef("networkShareName", XmlManagedMsg.PrimitiveType.STRING_FDEF, 5869692, false, false);
                    }
                    return null;
                case 4: //protocol:billableEntity
                    if (fieldId == 691864) { //protocol
                        return new Fdef("protocol", XmlManagedMsg.PrimitiveType.INT32_FDEF, 691864, false, false);
                    }
                    if (fieldId == 15696164) { //billableEntity
                        return new Fdef("billableEntity", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 15696164, false, false);
                    }
                    return null;
                case 7: //spaceUsed
                    if (fieldId == 2448867) { //spaceUsed
                        return new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.INT64_FDEF, 2448867, false, false);
                    }
                    return null;
                case 9: //path:freeSpaceOnVolume
                    if (fieldId == 3433509) { //path
                        return new Fdef("path", XmlManagedMsg.PrimitiveType.STRING_FDEF, 3433509, false, false);
                    }
                    if (fieldId == 7378419) { //freeSpaceOnVolume
                        return new Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.INT64_FDEF, 7378419, false, false);
                    }
                    return null;
                default:
                    return null;
            } //end switch
        }
        
        /// <summary>
        /// Builds a fresh list on each call in property declaration order (path first,
        /// billableEntity last), not in id order. Adding a field means keeping this list,
        /// getFieldDef, getNameToFieldId and the value switches in step.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("path", XmlManagedMsg.PrimitiveType.STRING_FDEF, 3433509, false, false));
            tmpList.Add(new Fdef("protocol", XmlManagedMsg.PrimitiveType.INT32_FDEF, 691864, false, false));
            tmpList.Add(new Fdef("freeSpaceOnVolume", XmlManagedMsg.PrimitiveType.INT64_FDEF, 7378419, false, false));
            tmpList.Add(new Fdef("networkShareName", XmlManagedMsg.PrimitiveType.STRING_FDEF, 5869692, false, false));
            tmpList.Add(new Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.INT64_FDEF, 2448867, false, false));
            tmpList.Add(new Fdef("billableEntity", XmlManagedMsg.PrimitiveType.EMAILTYPE_MEMBER_FDEF, 15696164, false, false));
            return tmpList;
        }
        
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances. The five scalar
        /// fields answer XmlAttributeAttribute, billableEntity answers XmlElementAttribute with
        /// unqualified form, and every field answers IMWSDataMember where its property carries
        /// DataMemberAttribute. Asking for a kind a field does not declare, such as
        /// XmlElementAttribute for path, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: //networkShareName
                    if (fieldId == 5869692) { //networkShareName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 4: //protocol:billableEntity
                    if (fieldId == 691864) { //protocol
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    // billableEntity is the only field here that answers XmlElementAttribute and
                    // not XmlAttributeAttribute, matching its declaration as a child element.
                    if (fieldId == 15696164) { //billableEntity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return  new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 7: //spaceUsed
                    if (fieldId == 2448867) { //spaceUsed
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                case 9: //path:freeSpaceOnVolume
                    if (fieldId == 3433509) { //path
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    if (fieldId == 7378419) { //freeSpaceOnVolume
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return  new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    }
                    return null;
                default:
                    return null;
                }
        }
        
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds and null for any other
        /// kind. The root name, empty namespace and IsNullable=false repeat the XmlRootAttribute on
        /// the class declaration, so changing one means changing the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new  System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NASNetworkShareUsage") { Namespace = "", IsNullable = false };
                default:
                    return null;
            } //end switch
        } //getClassAttribute
    } //NASNetworkShareUsage
} // ElleRix
