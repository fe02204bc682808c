/*
 * Describes one volume by name, status and space figures as a message whose fields are all written
 * as XML attributes. Used, free and total space are long; the two percentages and status are int.
 * Every setter raises its own Specified flag, and getFieldValue returns that flag, so each of the
 * seven fields is present or absent on its own. The id-based overrides route through fieldId % 10;
 * buckets 0, 4 and 7 hold two ids each and bucket 3 holds one. No rule links the figures: sizes
 * and percentages are stored exactly as given.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ElleRix {
    [XmlRoot("QSMGui_NetAppFlexibleVolume", Namespace="", IsNullable=false)]    
    [Serializable()]    
    
    [DataContract]    
    public class NetAppFlexibleVolume : CSMessageBase {

        /// <summary>
        /// The numeric fields have no range checks: a percentage of 150 or a negative size is kept
        /// and reported unchanged.
        /// </summary>
        private int percentFreeSpaceField;
        private long usedSpaceField;
        private long freeSpaceField;
        private long totalCapacityField;
        private int percentUsedSpaceField;
        /// <summary>
        /// nameField starts null, so an unset name reads back as null, while the numeric fields
        /// read as 0.
        /// </summary>
        private string nameField;
        private int statusField;
        
        [XmlAttribute()]
        [DataMember(Name="percentFreeSpace")]
        
        public int percentFreeSpace {
            get {
                return this.percentFreeSpaceField;
            }
            set {
                this.percentFreeSpaceField = value;
                // The flag rises even for 0, so an assigned zero stays distinct from an absent
                // value.
                this.percentFreeSpaceFieldSpecified = true;
            }
        }
        public bool ispercentFreeSpaceSet {
            get {
                return this.percentFreeSpaceFieldSpecified;
            }
            // Writes to ispercentFreeSpaceSet are discarded; the same holds for each is...Set
            // property below.
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="usedSpace")]
        
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="freeSpace")]
        public long freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="totalCapacity")]
        
        public long totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet {
            get {
                return this.totalCapacityFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="percentUsedSpace")]
        
        public int percentUsedSpace {
            get {
                return this.percentUsedSpaceField;
            }
            set {
                this.percentUsedSpaceField = value;
                this.percentUsedSpaceFieldSpecified = true;
            }
        }
        public bool ispercentUsedSpaceSet {
            get {
                return this.percentUsedSpaceFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="name")]
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Assigning null still marks the name as specified.
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [XmlAttribute()]
        [DataMember(Name="status")]
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All seven flags start false, so a fresh instance reports every field as absent.
        /// </summary>
        public bool percentFreeSpaceFieldSpecified = false;
        public bool usedSpaceFieldSpecified = false;
        public bool freeSpaceFieldSpecified = false;
        public bool totalCapacityFieldSpecified = false;
        public bool percentUsedSpaceFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetAppFlexibleVolume", "ElleRix", 268435750);
    }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids 8326650 and 9673860 end in 0, 11395913 in 3, 8966174 and 13488114 in 4, and
            // 6604597 and 3373707 in 7. Within a bucket the exact compares choose the field. Ids
            // in the other buckets, or negative ids, fall straight through to false.
            switch (fieldId % 10) {
                case 0:
                // Example: getNameToFieldId("freeSpace") gives 8326650, and 8326650 % 10 is 0. The
                // first compare then matches, fieldValue receives freeSpace boxed as long, and the
                // return is freeSpaceFieldSpecified.
                if (fieldId==8326650)
                {
                    fieldValue = freeSpace;
                    return freeSpaceFieldSpecified; // valid value
                }
                if (fieldId==9673860)
                {
                    fieldValue = percentUsedSpace;
                    return percentUsedSpaceFieldSpecified; // valid value
                }
 break;
                case 3:
                if (fieldId==11395913)
                {
                    fieldValue = usedSpace;
                    return usedSpaceFieldSpecified; // valid value
                }
 break;
                case 4:
                if (fieldId==8966174)
                {
                    fieldValue = totalCapacity;
                    return totalCapacityFieldSpecified; // valid value
                }
                if (fieldId==13488114)
                {
                    fieldValue = status;
                    return statusFieldSpecified; // valid value
                }
 break;
                case 7:
                if (fieldId==6604597)
                {
                    fieldValue = percentFreeSpace;
                    return percentFreeSpaceFieldSpecified; // valid value
                }
                if (fieldId==3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified; // valid value
                }
 break;
            }
            // An id of 0, as returned for an unknown name, enters case 0 but matches neither
            // compare and ends here.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                // Each cast must match the property type exactly: a boxed int passed for freeSpace
                // throws InvalidCastException, because unboxing does not widen int to long.
                if (fieldId==8326650)
                    freeSpace = (long)fieldValue;
                // The two checks in a bucket are separate ifs, but the ids differ, so at most one
                // assignment runs per call.
                if (fieldId==9673860)
                    percentUsedSpace = (int)fieldValue;
 break;
                case 3:
                if (fieldId==11395913)
                    usedSpace = (long)fieldValue;
 break;
                case 4:
                if (fieldId==8966174)
                    totalCapacity = (long)fieldValue;
                if (fieldId==13488114)
                    status = (int)fieldValue;
 break;
                case 7:
                if (fieldId==6604597)
                    percentFreeSpace = (int)fieldValue;
                // The string cast accepts null, which stores null and still raises
                // nameFieldSpecified.
                if (fieldId==3373707)
                    name = (string)fieldValue;
 break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            // None of the fields is a list, so no element instance is ever created and null is
            // returned for every id.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
     // Names must match exactly. Each returned id is the value the switch-based overrides compare
     // against, so a renamed or added field needs the same id in every switch.
     switch (fieldName) {
     case "percentFreeSpace":
     return 6604597;
     case "usedSpace":
     return 11395913;
     case "freeSpace":
     return 8326650;
     case "totalCapacity":
     return 8966174;
     case "percentUsedSpace":
     return 9673860;
     case "name":
     return 3373707;
     case "status":
     return 13488114;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The three sizes are LONGLONG, the percentages and status are INT, and name is
            // STRING, in line with the long, int and string property types.
            switch (fieldId % 10) {
                case 0:
                if (fieldId==8326650)
                    return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONGLONG, 8326650, false, false);
                if (fieldId==9673860)
                    return new XmlManagedMsg.Fdef("percentUsedSpace", XmlManagedMsg.PrimitiveType.INT, 9673860, false, false);
 break;
                case 3:
                if (fieldId==11395913)
                    return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONGLONG, 11395913, false, false);
 break;
                case 4:
                if (fieldId==8966174)
                    return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.LONGLONG, 8966174, false, false);
                if (fieldId==13488114)
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false);
 break;
                case 7:
                if (fieldId==6604597)
                    return new XmlManagedMsg.Fdef("percentFreeSpace", XmlManagedMsg.PrimitiveType.INT, 6604597, false, false);
                if (fieldId==3373707)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
 break;
            }
            return null;
        }

        /// <summary>
        /// The order follows the property declarations, not the bucket order of the lookups. A
        /// field added here but not to the switches would be listed but never routed, and the
        /// reverse leaves it routed but unlisted.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("percentFreeSpace", XmlManagedMsg.PrimitiveType.INT, 6604597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.LONGLONG, 11395913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.LONGLONG, 8326650, false, false));
            fields.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.LONGLONG, 8966174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("percentUsedSpace", XmlManagedMsg.PrimitiveType.INT, 9673860, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.INT, 13488114, false, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All seven fields answer the same two attribute kinds; an unknown id or any other
            // kind gives null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==8326650) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9673860) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==11395913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==8966174) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==6604597) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only the three class-level kinds are answered. The XmlRoot built here repeats the
            // name, empty namespace and non-nullable setting from the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_NetAppFlexibleVolume") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
