/*
 * Groups one NASNetworkShareProps object with three lists of NASVirtualDataMover, NASDataMover and
 * NASVFilerSummary entries. Each property setter raises a public Specified flag, and the overrides
 * reach the four members by integer field id, switching on the last decimal digit and then
 * matching exactly. Because three members are lists, getElementInstance creates a blank entry for
 * them and getFieldDef marks them with true. getFieldValue hands back a new empty object in place
 * of a null member.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    /// <summary>
    /// The root element is named QSMGui_SingleNetworkShareSummaryPageResponse with an empty
    /// namespace; getClassAttribute rebuilds the same attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SingleNetworkShareSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleNetworkShareSummaryPageResponse : CSMessageBase {
        /// <summary>
        /// Private backing fields, reached only through the properties below, so every assignment
        /// also raises the matching flag.
        /// </summary>
        private List<NASVirtualDataMover> vdmsField;
        private List<NASDataMover> dataMoversField;
        private NASNetworkShareProps shareField;
        private List<NASVFilerSummary> vFilersField;
        /// <summary>
        /// Under XmlSerializer each entry becomes its own repeated, unqualified vdms element
        /// directly under the root, with no wrapping container element. ListAttribute names the
        /// entry type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVirtualDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NASVirtualDataMover> vdms {
            get {
                return this.vdmsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show here.
            // Assigning null still raises the flag.
            set {
                this.vdmsField = value;
                vdmsFieldSpecified = true;
            }
        }
        public bool isvdmsSet {
            get {
                return this.vdmsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized the same way as vdms: one unqualified dataMovers element per entry, with no
        /// wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataMovers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASDataMover")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NASDataMover> dataMovers {
            get {
                return this.dataMoversField;
            }
            set {
                this.dataMoversField = value;
                dataMoversFieldSpecified = true;
            }
        }
        public bool isdataMoversSet {
            get {
                return this.dataMoversFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The XmlElement attribute gives no name, so the element takes the property name share. It
        /// is a single object, not a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASNetworkShareProps share {
            get {
                return this.shareField;
            }
            set {
                this.shareField = value;
                shareFieldSpecified = true;
            }
        }
        public bool isshareSet {
            get {
                return this.shareFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Each vFilers entry is written as a repeated unqualified element, in the same pattern as
        /// the other two lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vFilers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASVFilerSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<NASVFilerSummary> vFilers {
            get {
                return this.vFilersField;
            }
            set {
                this.vFilersField = value;
                vFilersFieldSpecified = true;
            }
        }
        public bool isvFilersSet {
            get {
                return this.vFilersFieldSpecified;
            }
            set {
            }
        }
        //XmlManagedMsg Override Functions
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("SingleNetworkShareSummaryPageResponse", "ElleRix", 268435690);
        }
        /// <summary>
        /// For each field, a null member yields a new empty list or NASNetworkShareProps along with
        /// false. That object is not stored back into the field, while a non-null member returns
        /// its flag. For example, after vdms is assigned null through its setter the flag is true,
        /// yet getFieldValue(3614932) gives an empty list and false: 3614932 % 10 = 2, and the null
        /// check runs before the flag is read.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10194460) {
                    if (dataMovers == null) {
                        fieldValue = new List<NASDataMover>();
                        return false;
                    } else {
                        fieldValue = dataMovers;
                        return dataMoversFieldSpecified;
                    }
                } else { return false; }
            case 2:
                if( fieldId == 3614932) {
                    if (vdms == null) {
                        fieldValue = new List<NASVirtualDataMover>();
                        return false;
                    } else {
                        fieldValue = vdms;
                        return vdmsFieldSpecified;
                    }
                } else { return false; }
            case 5:
                if( fieldId == 8736735) {
                    if (share == null) {
                        fieldValue = new NASNetworkShareProps();
                        return false;
                    } else {
                        fieldValue = share;
                        return shareFieldSpecified;
                    }
                } else { return false; }
            case 9:
                if( fieldId == 9228499) {
                    if (vFilers == null) {
                        fieldValue = new List<NASVFilerSummary>();
                        return false;
                    } else {
                        fieldValue = vFilers;
                        return vFilersFieldSpecified;
                    }
                } else { return false; }
            default:
                return false;
            }
        }
        /// <summary>
        /// Casts to reference types, so a null is stored and raises the flag, while an object of
        /// another type throws InvalidCastException. Ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch( fieldId % 10 ) {
            case 0:
                if( fieldId == 10194460) {
                    dataMovers = (List<NASDataMover>)fieldValue;
                } break;
            case 2:
                if( fieldId == 3614932) {
                    vdms = (List<NASVirtualDataMover>)fieldValue;
                } break;
            case 5:
                if( fieldId == 8736735) {
                    share = (NASNetworkShareProps)fieldValue;
                } break;
            case 9:
                if( fieldId == 9228499) {
                    vFilers = (List<NASVFilerSummary>)fieldValue;
                } break;
            }
        }
        /// <summary>
        /// Returns a new blank entry of the right type for the three list fields. Share's id
        /// 8736735 ends in 5, which has no case here, so it returns null, as any unknown id does.
        /// </summary>
        public override object getElementInstance(int fieldId) {
switch( fieldId % 10 ) {
    case 0:
        if( fieldId == 10194460) {
            return new NASDataMover();
        } break;
    case 2:
        if( fieldId == 3614932) {
            return new NASVirtualDataMover();
        } break;
    case 9:
        if( fieldId == 9228499) {
            return new NASVFilerSummary();
        } break;
    default: break;
}
            return null;
        }
        /// <summary>
        /// Unknown names give 0. That selects case 0, the dataMovers branch, but 0 is not 10194460,
        /// so lookups with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
switch( fieldName ) {
    case "vdms": return 3614932;
    case "dataMovers": return 10194460;
    case "share": return 8736735;
    case "vFilers": return 9228499;
    default: break;
}
            return 0;
        }
        /// <summary>
        /// All four fields report OBJECT. The fourth argument is true for the three List fields and
        /// false for share, matching where ListAttribute appears on the properties.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch( fieldId % 10 ) {
    case 0:
        if( fieldId == 10194460) {
            return new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.OBJECT, 10194460, true, false);
        } break;
    case 2:
        if( fieldId == 3614932) {
            return new XmlManagedMsg.Fdef("vdms", XmlManagedMsg.PrimitiveType.OBJECT, 3614932, true, false);
        } break;
    case 5:
        if( fieldId == 8736735) {
            return new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.OBJECT, 8736735, false, false);
        } break;
    case 9:
        if( fieldId == 9228499) {
            return new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.OBJECT, 9228499, true, false);
        } break;
    default: break;
}
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order; each entry equals
        /// getFieldDef's result for that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
allFields.Add( new XmlManagedMsg.Fdef("vdms", XmlManagedMsg.PrimitiveType.OBJECT, 3614932, true, false));
allFields.Add( new XmlManagedMsg.Fdef("dataMovers", XmlManagedMsg.PrimitiveType.OBJECT, 10194460, true, false));
allFields.Add( new XmlManagedMsg.Fdef("share", XmlManagedMsg.PrimitiveType.OBJECT, 8736735, false, false));
allFields.Add( new XmlManagedMsg.Fdef("vFilers", XmlManagedMsg.PrimitiveType.OBJECT, 9228499, true, false));
            return allFields;
        }
        /// <summary>
        /// List fields answer three attribute kinds: a named unqualified XmlElement, ListAttribute
        /// and DataMember. Share answers only an unnamed XmlElement and DataMember. Any other kind
        /// or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch( fieldId % 10 ) {
    case 0:
        if( fieldId == 10194460) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("dataMovers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ManagedMsgBaseListAttribute:
                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASDataMover");
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 2:
        if( fieldId == 3614932) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("vdms") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ManagedMsgBaseListAttribute:
                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASVirtualDataMover");
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 5:
        if( fieldId == 8736735) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    case 9:
        if( fieldId == 9228499) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("vFilers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.ManagedMsgBaseListAttribute:
                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NASVFilerSummary");
                case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataMemberAttribute:
                    return new XmlManagedMsg.IMWSDataMember();
                default: break;
            }
        } break;
    default: break;
}
            return null;
        }
        /// <summary>
        /// Returns fresh instances for the three class-level attribute kinds and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch( attributeName ) {
    case XmlManagedMsg.AttributeEnum.SystemRuntimeSerializationDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute: return new SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute: return new XmlRootAttribute("QSMGui_SingleNetworkShareSummaryPageResponse") {Namespace="", IsNullable=false};
}
            return null;
        }
        /// <summary>
        /// Public, false until a property setter raises them, and never lowered again by this
        /// class.
        /// </summary>
        public bool vdmsFieldSpecified = false;
        public bool dataMoversFieldSpecified = false;
        public bool shareFieldSpecified = false;
        public bool vFilersFieldSpecified = false;
        /// <summary>
        /// All four members start null with their flags false, so until they are assigned,
        /// getFieldValue returns an empty placeholder and false for each.
        /// </summary>
        public SingleNetworkShareSummaryPageResponse() {
        }
    }
}
