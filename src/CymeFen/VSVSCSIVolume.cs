/*
 * Holds one SCSI volume record as ten optional values, eight strings plus the long size and the
 * int type, each paired with a public flag that its property setter raises, so an assigned value
 * can be told apart from a default. The CSMessageBase overrides reach the same fields by numeric
 * id. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Every id
 * lookup switches on fieldId % 10 and then compares the full id, so all these tables must carry
 * the same ids.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Serialized as root element QSMServer_VSVSCSIVolume in no namespace; getClassAttribute hands
    /// back matching settings when asked by AttributeEnum.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIVolume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class VSVSCSIVolume : CSMessageBase
    {

        /// <summary>
        /// Private backing fields; in this class only the property setters write them, which keeps
        /// each value in step with its flag below.
        /// </summary>
        private string LUNField;

        private string hostStatusField;

        private long sizeField;

        private string vendorField;

        private string volumeNameField;

        private string SCSIIDField;

        private string runtimeNameField;

        private int typeField;

        private string canonicalNameField;

        private string statusField;
        /// <summary>
        /// False until the matching setter runs. No code in this class clears a flag, and since the
        /// flags are public fields, they can be changed elsewhere without the value changing.
        /// </summary>
        public bool LUNFieldSpecified = false;

        public bool hostStatusFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool volumeNameFieldSpecified = false;

        public bool SCSIIDFieldSpecified = false;

        public bool runtimeNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool canonicalNameFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// The setter raises LUNFieldSpecified for any value, null included, so an assigned null
        /// LUN still reads as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LUN
        {
            get
            {
                return this.LUNField;
            }
            set
            {
                this.LUNField = value;
                this.LUNFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments here are dropped, and the flag changes only
        /// through the LUN setter or the public field.
        /// </summary>
        public bool isLUNSet
        {
            get
            {
                return this.LUNFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostStatus
        {
            get
            {
                return this.hostStatusField;
            }
            set
            {
                this.hostStatusField = value;
                this.hostStatusFieldSpecified = true;
            }
        }

        public bool ishostStatusSet
        {
            get
            {
                return this.hostStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A size of 0 that was assigned raises the flag, while a size never assigned leaves it
        /// false, though both read back as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }

        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }

        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SCSIID
        {
            get
            {
                return this.SCSIIDField;
            }
            set
            {
                this.SCSIIDField = value;
                this.SCSIIDFieldSpecified = true;
            }
        }

        public bool isSCSIIDSet
        {
            get
            {
                return this.SCSIIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string runtimeName
        {
            get
            {
                return this.runtimeNameField;
            }
            set
            {
                this.runtimeNameField = value;
                this.runtimeNameFieldSpecified = true;
            }
        }

        public bool isruntimeNameSet
        {
            get
            {
                return this.runtimeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int field. setFieldValue unboxes it as int, so a boxed long or short passed in
        /// for it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string canonicalName
        {
            get
            {
                return this.canonicalNameField;
            }
            set
            {
                this.canonicalNameField = value;
                this.canonicalNameFieldSpecified = true;
            }
        }

        public bool iscanonicalNameSet
        {
            get
            {
                return this.canonicalNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Names the class with its namespace string and a class id; VMSVMachineFile carries a
        /// different id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VSVSCSIVolume", @"CymeFen", 0xf000026);
        }

        /// <summary>
        /// Copies the matching field into fieldValue and returns its flag, so an unassigned field
        /// gives its default (null or 0) with false. An unmatched id leaves fieldValue as the
        /// caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the id's last decimal digit, then compares in full. Example: 0x127e5 is
            // 75749, and 75749 % 10 = 9 selects case 9, where it matches LUN; 0x368f3a is 3575610,
            // which lands in case 0 and matches type.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x368f3a)) { fieldValue = this.type; return this.typeFieldSpecified; }
                    return false;
                // With ten fields spread over nine remainders, most buckets hold a single id;
                // remainder 6 has no field and falls through to the final return false.
                case 1:
                    if ((fieldId == 0x80f99f)) { fieldValue = this.canonicalName; return this.canonicalNameFieldSpecified; }
                    return false;
                case 2:
                    if ((fieldId == 0x1ea548)) { fieldValue = this.vendor; return this.vendorFieldSpecified; }
                    return false;
                case 3:
                    // size has the same id, 0x35e001, as the size field of VMSVMachineFile.
                    if ((fieldId == 0x35e001)) { fieldValue = this.size; return this.sizeFieldSpecified; }
                    return false;
                case 4:
                    if ((fieldId == 0xcdcff2)) { fieldValue = this.status; return this.statusFieldSpecified; }
                    return false;
                // 0x72b8c5 (7518405) and 0xfb1283 (16454275) both end in 5, so volumeName is
                // tested first and runtimeName second.
                case 5:
                    if ((fieldId == 0x72b8c5)) { fieldValue = this.volumeName; return this.volumeNameFieldSpecified; }
                    if ((fieldId == 0xfb1283)) { fieldValue = this.runtimeName; return this.runtimeNameFieldSpecified; }
                    return false;
                case 7:
                    if ((fieldId == 0x793841)) { fieldValue = this.SCSIID; return this.SCSIIDFieldSpecified; }
                    return false;
                case 8:
                    if ((fieldId == 0x2ed3ba)) { fieldValue = this.hostStatus; return this.hostStatusFieldSpecified; }
                    return false;
                case 9:
                    if ((fieldId == 0x127e5)) { fieldValue = this.LUN; return this.LUNFieldSpecified; }
                    return false;
            }
            // Reached only for remainder 6 and for negative ids, whose remainder in C# is negative
            // and matches no case.
            return false;
        }

        /// <summary>
        /// Stores through the property setters, so each store raises the field's flag; an id with
        /// no match is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Unboxing cast: fieldValue must be a boxed int, and null throws
                    // NullReferenceException rather than storing 0.
                    if ((fieldId == 0x368f3a)) { this.type = ((int)(fieldValue)); }
                    break;
                case 1:
                    // String casts let null through, storing null while still marking the field
                    // set; a non-string value throws InvalidCastException before the setter runs.
                    if ((fieldId == 0x80f99f)) { this.canonicalName = ((string)(fieldValue)); }
                    break;
                case 2:
                    if ((fieldId == 0x1ea548)) { this.vendor = ((string)(fieldValue)); }
                    break;
                case 3:
                    // Unboxed as long, so an int boxed by a caller for size is rejected with
                    // InvalidCastException even though the value would fit.
                    if ((fieldId == 0x35e001)) { this.size = ((long)(fieldValue)); }
                    break;
                case 4:
                    if ((fieldId == 0xcdcff2)) { this.status = ((string)(fieldValue)); }
                    break;
                case 5:
                    // Only one of the two remainder-5 ids can match, so the else chain stores at
                    // most one field per call.
                    if ((fieldId == 0x72b8c5)) { this.volumeName = ((string)(fieldValue)); }
                    else
                    {
                        if ((fieldId == 0xfb1283)) { this.runtimeName = ((string)(fieldValue)); }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x793841)) { this.SCSIID = ((string)(fieldValue)); }
                    break;
                case 8:
                    if ((fieldId == 0x2ed3ba)) { this.hostStatus = ((string)(fieldValue)); }
                    break;
                case 9:
                    if ((fieldId == 0x127e5)) { this.LUN = ((string)(fieldValue)); }
                    break;
            }
        }

        /// <summary>
        /// None of this class's fields is an element that needs a new instance, so the empty switch
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its id, case-sensitively as a string switch compares. An
        /// unknown name such as "lun" gives 0, which every id lookup here treats as unknown: 0 % 10
        /// selects case 0, and 0 differs from 0x368f3a.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "LUN":
                    return 0x127e5;
                case "hostStatus":
                    return 0x2ed3ba;
                case "size":
                    return 0x35e001;
                case "vendor":
                    return 0x1ea548;
                case "volumeName":
                    return 0x72b8c5;
                case "SCSIID":
                    return 0x793841;
                case "runtimeName":
                    return 0xfb1283;
                case "type":
                    return 0x368f3a;
                case "canonicalName":
                    return 0x80f99f;
                case "status":
                    return 0xcdcff2;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with name, primitive type, id and two false flags for a known id, or
        /// null at the end for any other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x368f3a)) { return new Fdef("type", PrimitiveType.PTint, 0x368f3a, false, false); }
                    break;
                case 1:
                    if ((fieldId == 0x80f99f)) { return new Fdef("canonicalName", PrimitiveType.PTstring, 0x80f99f, false, false); }
                    break;
                case 2:
                    if ((fieldId == 0x1ea548)) { return new Fdef("vendor", PrimitiveType.PTstring, 0x1ea548, false, false); }
                    break;
                case 3:
                    // size is the only PTlong field here and type the only PTint; the rest are
                    // PTstring, matching the casts in setFieldValue.
                    if ((fieldId == 0x35e001)) { return new Fdef("size", PrimitiveType.PTlong, 0x35e001, false, false); }
                    break;
                case 4:
                    if ((fieldId == 0xcdcff2)) { return new Fdef("status", PrimitiveType.PTstring, 0xcdcff2, false, false); }
                    break;
                case 5:
                    if ((fieldId == 0x72b8c5)) { return new Fdef("volumeName", PrimitiveType.PTstring, 0x72b8c5, false, false); }
                    else
                    {
                        if ((fieldId == 0xfb1283)) { return new Fdef("runtimeName", PrimitiveType.PTstring, 0xfb1283, false, false); }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x793841)) { return new Fdef("SCSIID", PrimitiveType.PTstring, 0x793841, false, false); }
                    break;
                case 8:
                    if ((fieldId == 0x2ed3ba)) { return new Fdef("hostStatus", PrimitiveType.PTstring, 0x2ed3ba, false, false); }
                    break;
                case 9:
                    if ((fieldId == 0x127e5)) { return new Fdef("LUN", PrimitiveType.PTstring, 0x127e5, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, with the same arguments
        /// getFieldDef uses, so a field added to one must be added to the other.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("LUN", PrimitiveType.PTstring, 0x127e5, false, false));
            flist.Add(new Fdef("hostStatus", PrimitiveType.PTstring, 0x2ed3ba, false, false));
            flist.Add(new Fdef("size", PrimitiveType.PTlong, 0x35e001, false, false));
            flist.Add(new Fdef("vendor", PrimitiveType.PTstring, 0x1ea548, false, false));
            flist.Add(new Fdef("volumeName", PrimitiveType.PTstring, 0x72b8c5, false, false));
            flist.Add(new Fdef("SCSIID", PrimitiveType.PTstring, 0x793841, false, false));
            flist.Add(new Fdef("runtimeName", PrimitiveType.PTstring, 0xfb1283, false, false));
            flist.Add(new Fdef("type", PrimitiveType.PTint, 0x368f3a, false, false));
            flist.Add(new Fdef("canonicalName", PrimitiveType.PTstring, 0x80f99f, false, false));
            flist.Add(new Fdef("status", PrimitiveType.PTstring, 0xcdcff2, false, false));
            return flist;
        }

        /// <summary>
        /// Returns a new attribute object on each call: XmlAttributeAttribute for xmlAttribute and
        /// IMWSDataMember for imwsDataMember. Every field gets the same answer, so the branches
        /// differ only in the id they test.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 0x368f3a))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        // A known field asked for any other AttributeEnum value returns null here
                        // rather than reaching the outer break.
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 0x80f99f))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 0x1ea548))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 0x35e001))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 0xcdcff2))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 0x72b8c5))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 0xfb1283))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 0x793841))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 0x2ed3ba))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x127e5))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown ids, including remainder 6 and negative ids, end here.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: imwsDataContract, serializable and xmlRoot
        /// each yield a new attribute, and anything else gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                // Mirrors the XmlRootAttribute on the class, with an empty namespace and
                // IsNullable false; the two must change together so the reported settings match
                // the real ones.
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVSCSIVolume") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
