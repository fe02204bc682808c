/*
 * Defines a policy message with two boolean options and exposes them both as ordinary properties
 * and through an integer-id lookup API that it overrides from CSMessageBase. Each option pairs a
 * private value with a public flag that the property setter raises, so callers can tell an
 * explicit false from an untouched default. getNameToFieldId maps a name to an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id: they switch on its
 * last decimal digit and then compare the full value. getAllFields, getClassDef and
 * getClassAttribute build new metadata objects on every call.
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
    [XmlRoot("Ida_Dynamic365BackupPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class Dynamic365BackupPolicy : CSMessageBase
    {
        [XmlAttribute]
        [DataMember]
        public bool enableContentIndex
        {
            get { return enableContentIndexField; }
            // Any assignment, including false, marks the option as specified; the flag goes back
            // to false only if the public field is written directly.
            set { enableContentIndexField = value; enableContentIndexFieldSpecified = true; }
        }
        private bool enableContentIndexField = false;
        public bool enableContentIndexFieldSpecified = false;
        public bool isenableContentIndexSet
        {
            get { return enableContentIndexFieldSpecified; }
            // The setter discards its value, so this flag changes only through the
            // enableContentIndex setter or the public field.
            set { }
        }
        [XmlAttribute]
        [DataMember]
        public bool enableTableTracking
        {
            get { return enableTableTrackingField; }
            set { enableTableTrackingField = value; enableTableTrackingFieldSpecified = true; }
        }
        private bool enableTableTrackingField = false;
        public bool enableTableTrackingFieldSpecified = false;
        public bool isenableTableTrackingSet
        {
            get { return enableTableTrackingFieldSpecified; }
            set { }
        }


        public override Cdef getClassDef() { return new Cdef("Dynamic365BackupPolicy", "IdaDataContract", 380072679); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 9922530 % 10 is 0 and 3749116 % 10 is 6, so each case holds one id. An id that
            // reaches no match leaves fieldValue unchanged and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    // The return value is the specified flag, not whether the id was found: a
                    // known field that was never set still has its value written out, but the
                    // method returns false.
                    if (fieldId == 9922530) { fieldValue = enableTableTracking; return enableTableTrackingFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 3749116) { fieldValue = enableContentIndex; return enableContentIndexFieldSpecified; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // The unboxing cast throws InvalidCastException for a non-bool value and
                    // NullReferenceException for null. Unknown ids are ignored without error.
                    // Assigning through the property also marks the field as specified.
                    if (fieldId == 9922530) { enableTableTracking = (bool)fieldValue; }
                    break;
                case 6:
                    if (fieldId == 3749116) { enableContentIndex = (bool)fieldValue; }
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
            // Matching is exact and case-sensitive. Any other name gives 0, which neither field
            // uses as its id.
            switch (fieldName)
            {
                case "enableContentIndex": return 3749116;
                case "enableTableTracking": return 9922530;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // The name, type argument and id returned here must stay the same as the entries in
            // getAllFields. Unknown ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9922530) { return new Fdef("enableTableTracking", (PrimitiveType)11, 9922530, false, false); }
                    break;
                case 6:
                    if (fieldId == 3749116) { return new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false); }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Each call builds a new list in declaration order, so changes a caller makes to it do
            // not affect later calls.
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("enableContentIndex", (PrimitiveType)11, 3749116, false, false));
            lstFields.Add(new Fdef("enableTableTracking", (PrimitiveType)11, 9922530, false, false));
            return lstFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9922530) {
                        // Only XmlAttribute and DataMember produce an attribute. Any other name
                        // reaches the break and the method returns null.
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
                    case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_Dynamic365BackupPolicy") { Namespace = "", IsNullable = false };
                }
            }

            return null;
        }
    }
}
