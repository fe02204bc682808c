/*
 * Carries four boolean filters of the RptVTHistoryOption message, named all, aborted, rolledBack
 * and completed, as attributed properties for XML and data-contract serialization and through the
 * field-id methods overridden from CSMessageBase. Each setter stores its value and sets a public
 * Specified flag, so an explicit false can be told apart from a field never assigned. Nothing in
 * the class relates the four values to one another; each is stored and reported on its own. The id
 * methods branch on id % 10 and then compare exact ids, and all and aborted share one bucket.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ValroRen;
#pragma warning disable 1591
namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVTHistoryOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RptVTHistoryOption : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace name and a fixed
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RptVTHistoryOption", "ValroRen", 206420853); }
        /// <summary>
        /// All four backing fields default to false, and the flags below also start false, so a new
        /// instance reports every field as unassigned.
        /// </summary>
        private bool allField;

        private bool abortedField;

        private bool rolledBackField;

        private bool completedField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool all
        {
            get
            {
                return this.allField;
            }
            set
            {
                this.allField = value;
                // Each assignment sets the flag, even when the value does not change.
                this.allFieldSpecified = true;

            }
        }

        /// <summary>
        /// The setter is empty, so writing this property does nothing. The flag changes only
        /// through the all setter or the public field.
        /// </summary>
        public bool isallSet { get { return allFieldSpecified; } set { } }

        public bool allFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aborted
        {
            get
            {
                return this.abortedField;
            }
            set
            {
                this.abortedField = value;
                this.abortedFieldSpecified = true;

            }
        }

        public bool isabortedSet { get { return abortedFieldSpecified; } set { } }

        public bool abortedFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rolledBack
        {
            get
            {
                return this.rolledBackField;
            }
            set
            {
                this.rolledBackField = value;
                this.rolledBackFieldSpecified = true;

            }
        }

        public bool isrolledBackSet { get { return rolledBackFieldSpecified; } set { } }

        public bool rolledBackFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool completed
        {
            get
            {
                return this.completedField;
            }
            set
            {
                this.completedField = value;
                this.completedFieldSpecified = true;

            }
        }

        public bool iscompletedSet { get { return completedFieldSpecified; } set { } }

        public bool completedFieldSpecified = false;

        

        /// <summary>
        /// Copies the chosen property into fieldValue and returns its flag. An unassigned field
        /// therefore yields a false value with a false return, and callers must read the return
        /// value to tell that apart from an explicit false. Example: 13181903 % 10 is 3; in case 3
        /// the check for 96673 fails and the check for 13181903 matches, returning
        /// abortedFieldSpecified. Ids with remainder 0, 1, 2, 4, 5, 6 or 8, or a negative
        /// remainder, return false at once without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        fieldValue = this.all;
                        return this.allFieldSpecified;
                    }
                    if (fieldId == 13181903)
                    {
                        fieldValue = this.aborted;
                        return this.abortedFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        fieldValue = this.completed;
                        return this.completedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8031459)
                    {
                        fieldValue = this.rolledBack;
                        return this.rolledBackFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the flag for that field becomes true. fieldValue must
        /// be a boxed bool: null throws NullReferenceException and a boxed int throws
        /// InvalidCastException. Ids that match no case, including 0, leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    // 96673 and 13181903 share bucket 3. The two separate ifs cannot both run
                    // because the id equals at most one of them.
                    if (fieldId == 96673)
                    {
                        all = (System.Boolean)(fieldValue);
                    }
                    if (fieldId == 13181903)
                    {
                        aborted = (System.Boolean)(fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        completed = (System.Boolean)(fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 8031459)
                    {
                        rolledBack = (System.Boolean)(fieldValue);
                    }
                    break;

            }
        }

        /// <summary>
        /// No field is an element, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names or names in a different case. 0 lands in no case of the id
        /// methods, which then return false or null, or change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "all": return 96673;
                case "aborted": return 13181903;
                case "rolledBack": return 8031459;
                case "completed": return 6354507;

            }
            return 0;
        }

        /// <summary>
        /// Each Fdef must match the one getAllFields builds for the same id. All four fields are
        /// BOOL with both trailing arguments false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        return new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BOOL, 96673, false, false);
                    }
                    if (fieldId == 13181903)
                    {
                        return new XmlManagedMsg.Fdef("aborted", XmlManagedMsg.PrimitiveType.BOOL, 13181903, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        return new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.BOOL, 6354507, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8031459)
                    {
                        return new XmlManagedMsg.Fdef("rolledBack", XmlManagedMsg.PrimitiveType.BOOL, 8031459, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order, so callers can keep or change it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allfields = new List<Fdef>();
            allfields.Add(new XmlManagedMsg.Fdef("all", XmlManagedMsg.PrimitiveType.BOOL, 96673, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("aborted", XmlManagedMsg.PrimitiveType.BOOL, 13181903, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("rolledBack", XmlManagedMsg.PrimitiveType.BOOL, 8031459, false, false));
            allfields.Add(new XmlManagedMsg.Fdef("completed", XmlManagedMsg.PrimitiveType.BOOL, 6354507, false, false));

            return allfields;
        }

        /// <summary>
        /// For each known id, XMLATTRIBUTE and DATAMEMBER each return a fresh attribute. Any other
        /// name exits the inner switch, reaches the break or the next id check, and ends at null,
        /// as unknown ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 96673)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached for 96673 when its inner switch found no attribute; this id
                    // check then fails and control falls through to null.
                    if (fieldId == 13181903)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6354507)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8031459)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Returns new instances that repeat the class declaration's attributes. Keep the XMLROOT
        /// element name and settings identical to those on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptVTHistoryOption") { Namespace = "", IsNullable = false };

            }
            return null;
        }
    }
}
#pragma warning restore 1591
