/*
 * Defines a policy message with four boolean options and exposes them both as properties and
 * through an integer-id lookup API that it overrides from CSMessageBase. Each option keeps a
 * private value and a public specified flag, and only the property setter raises that flag.
 * Id-based methods switch on the id's last decimal digit. Three of the four ids share a digit, so
 * one case tests several ids in turn. getNameToFieldId, the switches and getAllFields list the
 * same four ids, so they must change together.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so a change to one should
    /// be made to the other as well.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_TeamsBackupPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class TeamsBackupPolicy : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public bool enableContentIndex
        {
            get { return enableContentIndexField; }
            // Any assignment, including false, marks the option as specified; only a direct write
            // to the public field clears it.
            set { enableContentIndexField = value; enableContentIndexFieldSpecified = true; }
        }
        private bool enableContentIndexField = false;
        public bool enableContentIndexFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so the flag reflects only assignments made through
        /// enableContentIndex or the public field.
        /// </summary>
        public bool isenableContentIndexSet
        {
            get { return enableContentIndexFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool enablePlanner
        {
            get { return enablePlannerField; }
            set { enablePlannerField = value; enablePlannerFieldSpecified = true; }
        }
        private bool enablePlannerField = false;
        public bool enablePlannerFieldSpecified = false;
        public bool isenablePlannerSet
        {
            get { return enablePlannerFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool disablePreservationHoldLibraryBackup
        {
            get { return disablePreservationHoldLibraryBackupField; }
            // Every option in this class starts false with its flag unset, so an untouched
            // instance reports false and is not marked as specified for any field.
            set { disablePreservationHoldLibraryBackupField = value; disablePreservationHoldLibraryBackupFieldSpecified = true; }
        }
        private bool disablePreservationHoldLibraryBackupField = false;
        public bool disablePreservationHoldLibraryBackupFieldSpecified = false;
        public bool isdisablePreservationHoldLibraryBackupSet
        {
            get { return disablePreservationHoldLibraryBackupFieldSpecified; }
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool skipMicrosoftErrors
        {
            get { return skipMicrosoftErrorsField; }
            set { skipMicrosoftErrorsField = value; skipMicrosoftErrorsFieldSpecified = true; }
        }
        private bool skipMicrosoftErrorsField = false;
        public bool skipMicrosoftErrorsFieldSpecified = false;
        public bool isskipMicrosoftErrorsSet
        {
            get { return skipMicrosoftErrorsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A new Cdef is built on each call; the name and namespace strings match the class and its
        /// namespace.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("TeamsBackupPolicy", "IdaDataContract", 379775562); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4827855 % 10 is 5, while 3749116, 103386 and 14083706 all give 6. So case 5 checks
            // one id and case 6 compares three ids one after another. Any other digit, or no match
            // within a case, returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4827855) { fieldValue = enablePlanner; return enablePlannerFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3749116) { fieldValue = enableContentIndex; return enableContentIndexFieldSpecified; }
                    // Each check returns on a match, so the order of these tests does not change
                    // the result; the return value is the specified flag, not whether the id was
                    // found.
                    if (fieldId == 103386) { fieldValue = disablePreservationHoldLibraryBackup; return disablePreservationHoldLibraryBackupFieldSpecified; }
                    if (fieldId == 14083706) { fieldValue = skipMicrosoftErrors; return skipMicrosoftErrorsFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same digit dispatch as getFieldValue. An unmatched id is ignored without error.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4827855) { enablePlanner = (bool)fieldValue; }
                    break;
                case 6:
                    // The unboxing cast throws InvalidCastException for a non-bool value and
                    // NullReferenceException for null. The else-if chain stops at the first
                    // matching id, and the property setter raises that field's specified flag.
                    if (fieldId == 3749116) { enableContentIndex = (bool)fieldValue; }
                    else if (fieldId == 103386) { disablePreservationHoldLibraryBackup = (bool)fieldValue; }
                    else if (fieldId == 14083706) { skipMicrosoftErrors = (bool)fieldValue; }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so null is returned for every id.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names give 0, which no field here
            // uses.
            switch (fieldName)
            {
                case "enableContentIndex": return 3749116;
                case "enablePlanner": return 4827855;
                case "disablePreservationHoldLibraryBackup": return 103386;
                case "skipMicrosoftErrors": return 14083706;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The name, type argument and id returned here must stay the same as the entries in
            // getAllFields. Unknown ids give null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4827855) { return new Fdef("enablePlanner", (PrimitiveType)11, 4827855, false, false); }
                    break;
                case 6:
                    if (fieldId == 3749116) { return new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false); }
                    if (fieldId == 103386) { return new Fdef("disablePreservationHoldLibraryBackup", (PrimitiveType)11, 103386, false, false); }
                    if (fieldId == 14083706) { return new Fdef("skipMicrosoftErrors", (PrimitiveType)11, 14083706, false, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order, so edits a caller makes to it do
            // not affect later calls.
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false));
            lstFields.Add(new Fdef("enablePlanner", (PrimitiveType)11, 4827855, false, false));
            lstFields.Add(new Fdef("disablePreservationHoldLibraryBackup", (PrimitiveType)11, 103386, false, false));
            lstFields.Add(new Fdef("skipMicrosoftErrors", (PrimitiveType)11, 14083706, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // For a matching id, only XmlAttribute and DataMember return an attribute. Other names
            // fall through the case-6 checks to the break and give null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4827855) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
                case 6:
                    if (fieldId == 3749116) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 103386) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    if (fieldId == 14083706) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }

                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            {
                switch (attributeName)
                {
                    case AttributeEnum.DataContract: return new IMWSDataContract();
                    case AttributeEnum.Serializable: return new System.SerializableAttribute();
                    // Matches the XmlRoot on the class declaration: empty namespace, non-nullable
                    // root.
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_TeamsBackupPolicy") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
