/*
 * Describes a job tied to a database, with four properties (a 64-bit job ID, a database name, a
 * reserved string and a 32-bit database ID), each paired with a flag that its setter raises. The
 * ID-based accessors reach these properties by integer field ID: they switch on the ID's last
 * decimal digit and then compare full IDs, and two fields share one digit here. getNameToFieldId
 * maps the four names to IDs. getAllFields and getFieldDef publish names and primitive types,
 * which generic callers use to box values to the exact type setFieldValue unboxes.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_SQLDatabaseJobInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SQLDatabaseJobInfo : CSMessageBase
    {
        private long jobIdField;
        private string databaseNameField;
        private string reservedField;
        private int databaseIdField;

        [DataMember]
        [XmlAttributeAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, so a job ID of 0 set on purpose still counts as
                // supplied.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobIdFieldSpecified. Writes to this property are discarded, so only the jobId
        /// setter or a direct field write changes the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                // Marked specified even for null or empty names; getFieldValue then returns true
                // with that value.
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet
        {
            get
            {
                return databaseNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public string reserved
        {
            get
            {
                return this.reservedField;
            }
            set
            {
                this.reservedField = value;
                // Like the other strings, assigning null still raises the flag.
                this.reservedFieldSpecified = true;
            }
        }

        public bool isreservedSet
        {
            get
            {
                return reservedFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlAttributeAttribute()]
        public int databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                // Raised on any assignment, including 0 or negative IDs.
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet
        {
            get
            {
                return databaseIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// All four start false, and only setters or direct writes raise them. They are not data
        /// members, so the data contract serializer omits them, and getFieldValue uses them as its
        /// return value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool reservedFieldSpecified = false;
        public bool databaseIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("SQLDatabaseJobInfo", "ApiDataContract", 1993173122);
        }
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits select the case: 10668710 ends in 0, 633272 in 2, and both 1936168 and
            // 11184118 in 8. The 0 returned for unknown names lands in case 0 but fails the
            // full-ID check and returns false. Negative IDs reach default. Every miss leaves
            // fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = this.databaseName;
                        return databaseNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    // Two fields share remainder 8, so each is tested by full ID in turn. For
                    // example, 11184118 fails the first test and matches the second, returning
                    // databaseId.
                    if (fieldId == 1936168)
                    {
                        fieldValue = this.reserved;
                        return reservedFieldSpecified;
                    }
                    if (fieldId == 11184118)
                    {
                        // Returned boxed as int even when never set, so callers rely on the flag,
                        // not the value.
                        fieldValue = this.databaseId;
                        return databaseIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            // Unmatched IDs change nothing and raise no error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        this.databaseName = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        // The value must be a boxed long; a boxed int or ulong throws
                        // InvalidCastException.
                        this.jobId = (long)fieldValue;
                    }
                    break;
                case 8:
                    // The else-if keeps the two fields sharing remainder 8 mutually exclusive, so
                    // one call writes at most one of them.
                    if (fieldId == 1936168)
                    {
                        this.reserved = (string)fieldValue;
                    }
                    else
                        if (fieldId == 11184118)
                    {
                        // Requires an exactly boxed int, so a long holding a small value still
                        // throws when unboxed.
                        this.databaseId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // All four fields are scalars or strings, so no ID yields an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; anything else gives 0.
            switch (fieldName)
            {
                case "jobId": return 633272;
                case "databaseName": return 10668710;
                case "reserved": return 1936168;
                case "databaseId": return 11184118;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Describes each field with the primitive type setFieldValue expects: Int64 for jobId,
            // Int32 for databaseId and String for the two text fields. The shared remainder 8 is
            // again split by full ID, and unknown IDs give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 1936168)
                    {
                        return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false);
                    }
                    if (fieldId == 11184118)
                    {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int32, 11184118, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // A fresh list each call in declaration order: jobId, databaseName, reserved,
            // databaseId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.String, 1936168, false, false));
            fl.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.Int32, 11184118, false, false));
            return fl;
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known field answers only for XmlAttribute and IMWSDataMember, matching the
            // attribute form on its property. Misses on the digit or the full ID, and other
            // attribute kinds, give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    // As in the other ID switches, the two remainder-8 fields are told apart by
                    // full ID, with anything else returning null.
                    if (fieldId == 1936168)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns fresh objects for three kinds, XmlRoot carrying this class's root element
            // name. Other kinds give null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
