/*
 * Carries a job id, an ack-expected boolean, a token and a list of JMBkpJobUpdate items. It uses
 * the same per-field presence flags and numeric-field-id overrides as the scalar message classes.
 * The list is the only non-scalar field: it is serialized as repeated child elements,
 * getElementInstance produces new items for it, and getFieldValue substitutes an empty list when
 * it is null. The field-id methods dispatch on the last decimal digit, and the list's id ends in 1
 * while the two other ids ending in 9 share one bucket.
 */
#region Code
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace JobManagerDataContract
{
    [System.Serializable()]
    [XmlRoot("JobManager_JMBkpJobUpdateBulk", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMBkpJobUpdateBulk : CSMessageBase
    {
        /// <summary>
        /// Backing storage. The scalars start at 0, false and null, and the list starts as null
        /// rather than empty.
        /// </summary>
        private System.Int64 jobIDField;
        private System.Boolean ackExpectedField;
        /// <summary>
        /// The setter stores the caller's list reference as-is. Later changes to that list, made by
        /// the caller or through this object, are visible on both sides.
        /// </summary>
        private System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdateField;
        private string tokenField;
        public bool jobIDFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 jobID
        {
            get { return this.jobIDField; }
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { }
        }
        public bool ackExpectedFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean ackExpected
        {
            get { return this.ackExpectedField; }
            set
            {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
        }
        public bool isackExpectedSet
        {
            get { return ackExpectedFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The flag becomes true on any assignment, including null. The XmlElement attribute
        /// serializes each item as an unqualified bkpJobUpdate child element instead of an
        /// attribute.
        /// </summary>
        public bool bkpJobUpdateFieldSpecified = false;
        [XmlElement("bkpJobUpdate", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.JMBkpJobUpdate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMBkpJobUpdate> bkpJobUpdate
        {
            get { return this.bkpJobUpdateField; }
            set
            {
                this.bkpJobUpdateField = value;
                this.bkpJobUpdateFieldSpecified = true;
            }
        }
        public bool isbkpJobUpdateSet
        {
            get { return bkpJobUpdateFieldSpecified; }
            set { }
        }
        public bool tokenFieldSpecified = false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get { return this.tokenField; }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Returns this class's name, namespace and numeric class id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JMBkpJobUpdateBulk",
              "JobManagerDataContract",
              355812980);
        }
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId)
            {
                case 633240:
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                // A null list is reported as a new empty list together with false, whatever the
                // flag says. That list is not stored, so items added to it never reach this
                // object. A non-null list is returned by reference with its flag, so an empty list
                // that was assigned reports true.
                case 11264351:
                    if (this.bkpJobUpdateField == null)
                    {
                        fieldValue = new System.Collections.Generic.List<JMBkpJobUpdate>();
                        return false;
                    }
                    fieldValue = this.bkpJobUpdateField;
                    return this.bkpJobUpdateFieldSpecified;
                case 2263649:
                    fieldValue = this.ackExpected;
                    return this.ackExpectedFieldSpecified;
                case 9878009:
                    fieldValue = this.tokenField;
                    return this.tokenFieldSpecified;
            }
            return false;
        }
        /// <summary>
        /// Buckets by fieldId % 10: jobID ends in 0, the list id 11264351 ends in 1, and
        /// ackExpected and token both end in 9. The list cast requires an actual
        /// List&lt;JMBkpJobUpdate&gt; or null. Any other type throws InvalidCastException, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 633240) { this.jobID = (System.Int64)fieldValue; break; }
                    break;
                case 1: if (fieldId == 11264351) { this.bkpJobUpdate = (System.Collections.Generic.List<JMBkpJobUpdate>)fieldValue; break; }
                    break;
                case 9: if (fieldId == 2263649) { this.ackExpected = (System.Boolean)fieldValue; break; }
                    else if (fieldId == 9878009) { this.token = (System.String)fieldValue; break; }
                    break;
            }
        }
        /// <summary>
        /// Only the list's id gives an object: a new, empty JMBkpJobUpdate on every call. Every
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 11264351) { return new JMBkpJobUpdate(); } break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names and null return 0, which is not a field
        /// id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                    return 633240;
                case "ackExpected":
                    return 2263649;
                case "bkpJobUpdate":
                    return 11264351;
                case "token":
                    return 9878009;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eI64, 633240, false, false); } break;
                // The list field is the only entry with type tag eClassType and true as the fourth
                // argument. Both must match the entry in getAllFields.
                case 1: if (fieldId == 11264351) { return new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.eClassType, 11264351, true, false); } break;
                case 9: if (fieldId == 2263649) { return new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.eBool, 2263649, false, false); }
                    else if (fieldId == 9878009) { return new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.eString, 9878009, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. The list entry comes last here, unlike in the
        /// declaration order, so callers should not depend on the order to find it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> all = new List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.eI64, 633240, false, false));
            all.Add(new XmlManagedMsg.Fdef("ackExpected", XmlManagedMsg.PrimitiveType.eBool, 2263649, false, false));
            all.Add(new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.eString, 9878009, false, false));
            all.Add(new XmlManagedMsg.Fdef("bkpJobUpdate", XmlManagedMsg.PrimitiveType.eClassType, 11264351, true, false));
            return all;
        }
        /// <summary>
        /// The scalar fields answer Xml and Annotation. The list field answers XmlElement (name
        /// bkpJobUpdate, unqualified form), List (a ListAttribute built from a type-name string)
        /// and Annotation, but not Xml. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 11264351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("bkpJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBkpJobUpdate");
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2263649)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9878009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.Annotation: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class declaration's XML root name, empty namespace and IsNullable = false,
        /// with a new instance on each call. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_JMBkpJobUpdateBulk") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#endregion
