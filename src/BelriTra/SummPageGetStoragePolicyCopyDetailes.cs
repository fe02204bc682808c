/*
 * Holds the storage policy copy figures of a summary page message as eight XML attributes, three
 * int and five string. Each has a flag that its setter raises, so callers can tell an assigned
 * value from a default. The CSMessageBase overrides give a second route by numeric id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick the member by that id's last decimal digit, then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the whole class, so each id must agree
 * across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    /// The XmlRoot element name here and the one built in getClassAttribute are separate literals,
    /// so renaming the root element means changing both. Under DataContract only DataMember members
    /// go into that serializer's output, which leaves the Specified flags and the is...Set
    /// properties out of it.
    /// </summary>
    [Serializable]
    [XmlRoot("EVGui_SummPageGetStoragePolicyCopyDetailes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SummPageGetStoragePolicyCopyDetailes : CSMessageBase
    {

        /// <summary>
        /// Starts at 0; until the setter runs, getFieldValue still hands back that 0 through
        /// fieldValue but returns false.
        /// </summary>
        private int numberOfAssociatedSubclientsField;

        /// <summary>
        /// String members such as this one are stored as given, with no parsing or check of their
        /// text.
        /// </summary>
        private string reEncryptionEnabledField;

        private string totalDataWrittenField;

        /// <summary>
        /// Like the other strings, a null assigned through the property still counts as specified.
        /// </summary>
        private string sourceCopyField;

        private string mediaRefreshEnabledField;

        private string multiplexingEnabledField;

        /// <summary>
        /// Int counts accept any value, negative included, since nothing in the class checks range.
        /// </summary>
        private int numberOfAvailableJobsField;

        private int retentionFortheCopyField;

        [XmlAttribute]
        [DataMember]
        public int numberOfAssociatedSubclients
        {
            get
            {
                return this.numberOfAssociatedSubclientsField;
            }
            set
            {
                this.numberOfAssociatedSubclientsField = value;
                // Raising the flag here is the only path, besides writing the public flag field
                // directly, by which a value becomes reported as present; assigning 0 also marks
                // it specified, so 0 and unset differ only by this flag.
                this.numberOfAssociatedSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag but cannot change it, because the setter below discards its value;
        /// clear it through numberOfAssociatedSubclientsFieldSpecified instead.
        /// </summary>
        public bool isnumberOfAssociatedSubclientsSet
        {
            get
            {
                return this.numberOfAssociatedSubclientsFieldSpecified;
            }
            // The assigned value is dropped, so any caller or serializer that writes this property
            // leaves the flag as it was.
            set
            {
            }
        }

        /// <summary>
        /// Public and writable, so outside code can reset it to false after a set; getFieldValue
        /// then reports the member absent while the stored value remains.
        /// </summary>
        public bool numberOfAssociatedSubclientsFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string reEncryptionEnabled
        {
            get
            {
                return this.reEncryptionEnabledField;
            }
            set
            {
                this.reEncryptionEnabledField = value;
                // A null string assigned here still raises the flag, so getFieldValue later
                // returns true with fieldValue null.
                this.reEncryptionEnabledFieldSpecified = true;
            }
        }

        public bool isreEncryptionEnabledSet
        {
            get
            {
                return this.reEncryptionEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public bool reEncryptionEnabledFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string totalDataWritten
        {
            get
            {
                return this.totalDataWrittenField;
            }
            set
            {
                this.totalDataWrittenField = value;
                // The flag stays true once raised, even if a later assignment passes null.
                this.totalDataWrittenFieldSpecified = true;
            }
        }

        public bool istotalDataWrittenSet
        {
            get
            {
                return this.totalDataWrittenFieldSpecified;
            }
            set
            {
            }
        }

        public bool totalDataWrittenFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string sourceCopy
        {
            get
            {
                return this.sourceCopyField;
            }
            set
            {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set
            {
            }
        }

        public bool sourceCopyFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string mediaRefreshEnabled
        {
            get
            {
                return this.mediaRefreshEnabledField;
            }
            set
            {
                this.mediaRefreshEnabledField = value;
                this.mediaRefreshEnabledFieldSpecified = true;
            }
        }

        public bool ismediaRefreshEnabledSet
        {
            get
            {
                return this.mediaRefreshEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public bool mediaRefreshEnabledFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public string multiplexingEnabled
        {
            get
            {
                return this.multiplexingEnabledField;
            }
            set
            {
                this.multiplexingEnabledField = value;
                // Same pattern as the other setters: store first, then mark specified, so
                // getFieldValue never sees the flag without the new value.
                this.multiplexingEnabledFieldSpecified = true;
            }
        }

        public bool ismultiplexingEnabledSet
        {
            get
            {
                return this.multiplexingEnabledFieldSpecified;
            }
            set
            {
            }
        }

        public bool multiplexingEnabledFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int numberOfAvailableJobs
        {
            get
            {
                return this.numberOfAvailableJobsField;
            }
            set
            {
                this.numberOfAvailableJobsField = value;
                this.numberOfAvailableJobsFieldSpecified = true;
            }
        }

        public bool isnumberOfAvailableJobsSet
        {
            get
            {
                return this.numberOfAvailableJobsFieldSpecified;
            }
            set
            {
            }
        }

        public bool numberOfAvailableJobsFieldSpecified = false;

        [XmlAttribute]
        [DataMember]
        public int retentionFortheCopy
        {
            get
            {
                return this.retentionFortheCopyField;
            }
            set
            {
                this.retentionFortheCopyField = value;
                // Any int is stored and marked specified, 0 and negatives included.
                this.retentionFortheCopyFieldSpecified = true;
            }
        }

        public bool isretentionFortheCopySet
        {
            get
            {
                return this.retentionFortheCopyFieldSpecified;
            }
            set
            {
            }
        }

        public bool retentionFortheCopyFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Describes the class to the message framework by name and namespace; the third number
            // is passed through as is and nothing in this class derives it.
            return new Cdef("SummPageGetStoragePolicyCopyDetailes", "BelriTra", 219581116);
        }

        /// <summary>
        /// Fills fieldValue and returns whether that member was marked specified, with ints
        /// arriving boxed. Unknown ids leave fieldValue untouched and return false, including 0
        /// from getNameToFieldId and any negative id, because C# % keeps the sign and no case
        /// matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 16384871 % 10 is
            // 1, so case 1 tests it against multiplexingEnabled's id. A new field's id must sit in
            // the case of its own last digit or it will never be found.
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        fieldValue = this.multiplexingEnabled;
                        // Returns the flag rather than true, so a never-set multiplexingEnabled
                        // gives fieldValue null and false.
                        return this.multiplexingEnabledFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        fieldValue = this.numberOfAssociatedSubclients;
                        // An unset count yields boxed 0 and false; the caller must use the return
                        // value to tell that from a real 0.
                        return this.numberOfAssociatedSubclientsFieldSpecified;
                    }
                    break;
                case 3:
                    // Two ids share digit 3 (10365003 and 6399903), so each is tested in turn and
                    // the first exact match returns.
                    if ((fieldId == 10365003))
                    {
                        fieldValue = this.reEncryptionEnabled;
                        return this.reEncryptionEnabledFieldSpecified;
                    }
                    if ((fieldId == 6399903))
                    {
                        fieldValue = this.numberOfAvailableJobs;
                        return this.numberOfAvailableJobsFieldSpecified;
                    }
                    break;
                case 4:
                    // Digit 4 holds two string members, sourceCopy and mediaRefreshEnabled; both
                    // ids must stay distinct for the compares to pick the right one.
                    if ((fieldId == 12125744))
                    {
                        fieldValue = this.sourceCopy;
                        return this.sourceCopyFieldSpecified;
                    }
                    if ((fieldId == 4280554))
                    {
                        fieldValue = this.mediaRefreshEnabled;
                        return this.mediaRefreshEnabledFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        fieldValue = this.retentionFortheCopy;
                        return this.retentionFortheCopyFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        fieldValue = this.totalDataWritten;
                        return this.totalDataWrittenFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose digit has no case (0, 6, 7 or 8) or that miss every exact
            // compare within their case.
            return false;
        }

        /// <summary>
        /// Writes through the public setters, so every successful set also raises the member's
        /// Specified flag; ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        // A string cast accepts null and stores it as specified, but any
                        // non-string object throws InvalidCastException before the setter runs.
                        this.multiplexingEnabled = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException
                        // and a boxed long or short throws InvalidCastException, leaving field and
                        // flag unchanged.
                        this.numberOfAssociatedSubclients = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    // The else-if chain writes at most one member per call, since the ids in one
                    // digit bucket are distinct.
                    if ((fieldId == 10365003))
                    {
                        this.reEncryptionEnabled = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6399903))
                    {
                        this.numberOfAvailableJobs = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        this.sourceCopy = ((string)(fieldValue));
                    }
                    else if ((fieldId == 4280554))
                    {
                        this.mediaRefreshEnabled = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        this.retentionFortheCopy = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        this.totalDataWritten = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No member of this class has an element type, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names; any other name, null
        /// included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "numberOfAssociatedSubclients":
                    return 7326862;
                case "reEncryptionEnabled":
                    return 10365003;
                case "totalDataWritten":
                    return 16683049;
                case "sourceCopy":
                    return 12125744;
                case "mediaRefreshEnabled":
                    return 4280554;
                case "multiplexingEnabled":
                    return 16384871;
                case "numberOfAvailableJobs":
                    return 6399903;
                case "retentionFortheCopy":
                    return 4481115;
            }
            // 0 ends in digit 0, which has no case in the id-based methods, so passing this result
            // on gives false, null or no change.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id, so
        /// the two must be edited together; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        return new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.String, 16384871, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        return new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.Int32, 7326862, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        return new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.String, 10365003, false, false);
                    }
                    if ((fieldId == 6399903))
                    {
                        return new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.Int32, 6399903, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        return new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.String, 12125744, false, false);
                    }
                    if ((fieldId == 4280554))
                    {
                        return new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.String, 4280554, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        return new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.Int32, 4481115, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        return new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.String, 16683049, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the members in declaration order, not in the digit order of the switches, as a new
        /// list each call, so callers may change it without affecting later results.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new global::System.Collections.Generic.List<Fdef>();
            // numberOfAssociatedSubclients
            l.Add(new XmlManagedMsg.Fdef("numberOfAssociatedSubclients", XmlManagedMsg.PrimitiveType.Int32, 7326862, false, false));
            // reEncryptionEnabled
            l.Add(new XmlManagedMsg.Fdef("reEncryptionEnabled", XmlManagedMsg.PrimitiveType.String, 10365003, false, false));
            // totalDataWritten
            l.Add(new XmlManagedMsg.Fdef("totalDataWritten", XmlManagedMsg.PrimitiveType.String, 16683049, false, false));
            // sourceCopy
            l.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.String, 12125744, false, false));
            // mediaRefreshEnabled
            l.Add(new XmlManagedMsg.Fdef("mediaRefreshEnabled", XmlManagedMsg.PrimitiveType.String, 4280554, false, false));
            // multiplexingEnabled
            l.Add(new XmlManagedMsg.Fdef("multiplexingEnabled", XmlManagedMsg.PrimitiveType.String, 16384871, false, false));
            // numberOfAvailableJobs
            l.Add(new XmlManagedMsg.Fdef("numberOfAvailableJobs", XmlManagedMsg.PrimitiveType.Int32, 6399903, false, false));
            // retentionFortheCopy
            l.Add(new XmlManagedMsg.Fdef("retentionFortheCopy", XmlManagedMsg.PrimitiveType.Int32, 4481115, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, per id, the attributes the properties carry: XmlAttributeAttribute for the
        /// declared [XmlAttribute] and IMWSDataMember where [DataMember] is declared. A known id
        /// with any other attribute name gets null from its inner switch, and an unknown id falls
        /// through to the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 1:
                    if ((fieldId == 16384871))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Returning here for a matched id keeps a non-matching attribute name from
                        // reaching the other compares in this case.
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 7326862))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 10365003))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6399903))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 12125744))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4280554))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4481115))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 16683049))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Ids outside the eight members, 0 among them, end here.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract where [DataContract] is declared,
        /// Serializable, and an XmlRoot with the same element name; other attribute names give
        /// null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.CSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer sets Namespace and IsNullable to the same settings as
                    // the XmlRoot declared on the class.
                    return new XmlRootAttribute("EVGui_SummPageGetStoragePolicyCopyDetailes") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
