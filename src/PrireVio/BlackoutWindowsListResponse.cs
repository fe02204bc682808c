/*
 * Carries a reply that holds a list of blackout window summaries, reachable both as a serializable
 * property and through integer field IDs answered by the CSMessageBase overrides. Assigning the
 * property records presence in a flag, and getFieldValue returns that flag so a caller can tell an
 * assigned list from an untouched one. A caller first turns a name into an ID with
 * getNameToFieldId. The value, element, definition and attribute methods then take that ID, sort
 * it by its last decimal digit and then compare it exactly.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root element is written with an empty namespace and IsNullable false; getClassAttribute
    /// returns new copies of these class attributes on request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowsListResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlackoutWindowsListResponse : CSMessageBase
    {
        private System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindowsField;

        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each summary as its own
        /// repeated blackoutWindows element, with no element wrapping them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("blackoutWindows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.BlackoutWindowSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BlackoutWindowSummary> blackoutWindows
        {
            get
            {
                return this.blackoutWindowsField;
            }
            set
            {
                this.blackoutWindowsField = value;
                // Any assignment, null included, sets the flag; nothing in this class ever sets it
                // back to false.
                this.blackoutWindowsFieldSpecified = true;
            }
        }

        public bool blackoutWindowsFieldSpecified = false;

        public global::System.Boolean isblackoutWindowsSet
        {
            get
            {
                return this.blackoutWindowsFieldSpecified;
            }

            // The setter is empty, so assigning isblackoutWindowsSet does nothing; only the
            // blackoutWindows setter or the public field changes the flag.
            set
            {
            }
        }

            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("BlackoutWindowsListResponse", "PrireVio", 2019155347);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 5125268 % 10 is 8, so bucket 8 holds the one field; other IDs, including
                // negative ones whose remainder is negative, fall through to false.
                switch (fieldId % 10)
                {

                    case 8:
                        if (fieldId == 5125268)
                        {
                            // A null list yields a new empty list and false, so callers never
                            // receive null; the placeholder is not stored, and a list assigned as
                            // null reports false here although its flag is true.
                            if (this.blackoutWindows == null)
                            {
                                fieldValue = new System.Collections.Generic.List<BlackoutWindowSummary>();
                                return false;
                            }
                            fieldValue = this.blackoutWindows;
                            return blackoutWindowsFieldSpecified;
                        }
                        return false;
                }

                return false;
            }

            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {

                    case 8:
                        if (fieldId == 5125268)
                        {
                            // The cast throws InvalidCastException for anything but a
                            // List<BlackoutWindowSummary>; null passes and still marks the field
                            // as set.
                            this.blackoutWindows = (System.Collections.Generic.List<BlackoutWindowSummary>)fieldValue;
                        }
                        break;
                }
            }

            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                    case 8:
                        if (fieldId == 5125268)
                        {
                            // Only the list field's ID yields a new, empty summary; every other ID
                            // returns null.
                            return new BlackoutWindowSummary();
                        }
                        break;
                }
                return null;
            }

            public override int getNameToFieldId(String fieldName)
            {
                // Matching is exact and case-sensitive; an unknown name returns 0, and 0 % 10 is
                // 0, which has no case here, so the other methods treat it as absent.
                switch (fieldName)
                {

                    case "blackoutWindows":
                        return 5125268;

                }
                return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {

                    case 8:
                        if (fieldId == 5125268)
                        {
                            // The first flag is true only for list fields like this one; every
                            // scalar field in these classes passes false.
                            return new XmlManagedMsg.Fdef("blackoutWindows", XmlManagedMsg.PrimitiveType.COMPLEX, 5125268, true, false);
                        }
                        return null;
                }

                return null;
            }

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {

                // A new list is built on each call, so a caller may change it without affecting
                // later calls.
                List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                fieldList.Add(new XmlManagedMsg.Fdef("blackoutWindows", XmlManagedMsg.PrimitiveType.COMPLEX, 5125268, true, false));

                return fieldList;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {

                    case 8:
                        if (fieldId == 5125268)
                        {
                            // Attribute kinds not listed, such as XmlAttr, give null for this
                            // field.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("blackoutWindows") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.BlackoutWindowSummary");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }

            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_BlackoutWindowsListResponse") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
