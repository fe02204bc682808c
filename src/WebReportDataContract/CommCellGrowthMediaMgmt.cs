/*
 * Holds three unsigned 32-bit counters for one media-management growth entry: reservations, chunks
 * and mounts. Each counter is paired with a flag that becomes true when its setter runs. The same
 * CSMessageBase overrides as in the other records expose the counters by numeric ID.
 * getNameToFieldId gives the ID, getFieldValue and setFieldValue read and write through it, and
 * getFieldDef, getAllFields and the attribute methods describe it. Each of the three IDs ends in a
 * different digit, so every outer switch case holds exactly one field.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommCellGrowthMediaMgmt : CSMessageBase {
        /// <summary>
        /// All three counters start at 0. getFieldValue returns that 0 together with false until a
        /// value is assigned.
        /// </summary>
        private uint reservationsField;
        private uint chunksField;
        private uint mountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reservations {
            get {
                return this.reservationsField;
            }
            // Any assignment, including 0, marks reservations as specified. The same holds for
            // chunks and mounts.
            set {
                this.reservationsField = value;
                this.reservationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value. The flag changes only through the reservations setter or
        /// by writing reservationsFieldSpecified directly, and ischunksSet and ismountsSet behave
        /// the same way.
        /// </summary>
        public bool isreservationsSet {
            get {
                return this.reservationsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint chunks {
            get {
                return this.chunksField;
            }
            set {
                this.chunksField = value;
                this.chunksFieldSpecified = true;
            }
        }

        public bool ischunksSet {
            get {
                return this.chunksFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint mounts {
            get {
                return this.mountsField;
            }
            set {
                this.mountsField = value;
                this.mountsFieldSpecified = true;
            }
        }

        public bool ismountsSet {
            get {
                return this.mountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and false at first. getFieldValue returns these flags, which are the only way to
        /// tell a counter equal to 0 from one that was never set.
        /// </summary>
        public bool reservationsFieldSpecified = false;
        public bool chunksFieldSpecified = false;
        public bool mountsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef naming this class and its namespace with a fixed class number that is
        /// passed on unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CommCellGrowthMediaMgmt", "WebReportDataContract", 1943361584); 
        }
        
        /// <summary>
        /// Reads a counter by ID. mounts 5457786 ends in 6, chunks 14691238 in 8 and reservations
        /// 13841959 in 9, which selects the outer case. The value is boxed as uint and the result
        /// is the field's flag. An unknown ID leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 6:
                 {
                    switch (fieldId) {
                    case 5457786:
                         {
                            fieldValue = this.mounts;
                            return this.mountsFieldSpecified;
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 14691238:
                         {
                            fieldValue = this.chunks;
                            return this.chunksFieldSpecified;
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            case 9:
                 {
                    switch (fieldId) {
                    case 13841959:
                         {
                            fieldValue = this.reservations;
                            return this.reservationsFieldSpecified;
                        }
                    default:
                         {
                            return false;
                        }
                    }
                }
            default:
                 {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes a counter through its setter, so its flag becomes true. Unboxing needs a boxed
        /// uint: (object)5 as an int or (object)5UL throws InvalidCastException, and null throws
        /// NullReferenceException. An unknown ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 6:
                 {
                    switch (fieldId) {
                    case 5457786:
                         {
                            this.mounts = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 14691238:
                         {
                            this.chunks = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            case 9:
                 {
                    switch (fieldId) {
                    case 13841959:
                         {
                            this.reservations = ((uint)(fieldValue));
                            break;
                        }
                    }
                    break;
                }
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for any ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name lookup is case-sensitive, and a name not listed returns 0. getFieldDef(0) then
        /// returns null, because 0 % 10 is 0 and no case handles that digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reservations":
                 {
                    return 13841959;
                }
            
            case "chunks":
                 {
                    return 14691238;
                }
            
            case "mounts":
                 {
                    return 5457786;
                }
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new UINT32 definition for a known ID and null otherwise, using the same
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 6:
                 {
                    switch (fieldId) {
                    case 5457786:
                         {
                            return new XmlManagedMsg.Fdef("mounts", XmlManagedMsg.PrimitiveType.UINT32, 5457786, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 14691238:
                         {
                            return new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.UINT32, 14691238, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            case 9:
                 {
                    switch (fieldId) {
                    case 13841959:
                         {
                            return new XmlManagedMsg.Fdef("reservations", XmlManagedMsg.PrimitiveType.UINT32, 13841959, false, false);
                        }
                    default:
                         {
                            return null;
                        }
                    }
                }
            default:
                 {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, ordered reservations, chunks, mounts. The entries must
        /// match what getFieldDef returns for each ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("reservations", XmlManagedMsg.PrimitiveType.UINT32, 13841959, false, false));
            result.Add(new XmlManagedMsg.Fdef("chunks", XmlManagedMsg.PrimitiveType.UINT32, 14691238, false, false));
            result.Add(new XmlManagedMsg.Fdef("mounts", XmlManagedMsg.PrimitiveType.UINT32, 5457786, false, false));
            return result;
        }
        
        /// <summary>
        /// All three counters are declared as XML attributes, so only XmlAttribute and
        /// IMWSDataMember get an answer. Other kinds, such as XmlElement, fall through to the final
        /// null, and so do unknown IDs.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 6:
                 {
                    switch (fieldId) {
                    case 5457786:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            case 8:
                 {
                    switch (fieldId) {
                    case 14691238:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            case 9:
                 {
                    switch (fieldId) {
                    case 13841959:
                         {
                            switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                 {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                    }
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level declarations with fresh objects. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                 {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                 {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                 {
                    // Must match the XmlRoot declaration on the class: the same root name, an
                    // empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_CommCellGrowthMediaMgmt");
                    attr.Namespace="";
                    attr.IsNullable=false;
                    return attr;
                }
            }
            return null;
        }
    }
}
