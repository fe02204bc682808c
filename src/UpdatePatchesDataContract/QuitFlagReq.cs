/*
 * Holds one optional unsigned 64-bit job id as a message built on CSMessageBase, and exposes it
 * both as a normal property and through numeric field-id accessors. The property setter stores the
 * value and raises a flag, and that flag is how the generic accessors tell an unassigned id from
 * one set to 0. getNameToFieldId maps the name "jobId" to its field id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first by its last
 * decimal digit and then by the full value. getAllFields, getClassDef and getClassAttribute
 * describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_QuitFlagReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class QuitFlagReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so the value alone cannot show whether a job id was supplied; the flag
        /// below carries that.
        /// </summary>
        private ulong jobIdField;

        /// <summary>
        /// Raised only by the jobId setter and never cleared by this class, so it stays true once
        /// any value, even 0, has been assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Setting the flag here means setFieldValue, which writes through this property,
                // also marks the field as present.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, but the setter body discards its value, so assigning false
        /// leaves the field marked as set.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
                
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("QuitFlagReq", "UpdatePatchesDataContract", 399355939);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // 633272 % 10 = 2, so only bucket 2 can match. Negative ids give a negative remainder
            // in C# and fall to default.
            switch (fieldId%10) {
                case 2:
                {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        // fieldValue is written even when the flag is false, so an unassigned
                        // field comes back as 0 together with false.
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                }
                default:
                {
                    return false;
                }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId%10) {
                case 2:
                {
                    if ((fieldId == 633272)) {
                        // Unboxing needs a boxed ulong. A boxed int throws InvalidCastException
                        // and null throws NullReferenceException, and either way nothing is
                        // stored.
                        this.jobId = ((ulong)(fieldValue));
                    }
                    break;
                }
            }
        }
		
        /// <summary>
        /// With only a default branch, every id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// An exact, case-sensitive match. Any other name, including null, gives 0, and 0 % 10 = 0
        /// falls to default in every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "jobId":
                {
                    return 633272;
                }
                default:
                {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId%10) {
                case 2:
                {
                    if ((fieldId == 633272)) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false);
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new one-entry list on each call, with the same name, type and id as
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> a = new List<XmlManagedMsg.Fdef>();
            a.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UINT64, 633272, false, false));
            return a;
        }

        /// <summary>
        /// Each field carries only XmlAttribute and DORMENODataMember. Any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Trace: getFieldAttribute(633272, XmlAttribute) goes to bucket 2, matches the id and
            // returns a new XmlAttributeAttribute.
            switch (fieldId%10) {
                case 2:
                {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DORMENODataMember:
                            {
                                return new XmlManagedMsg.DORMENODataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Handles three class-level kinds and returns null for any other. The XmlRootAttribute is
        /// rebuilt with the same element name, namespace and nullability as the one declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.MiraTo:
                {
                    return new XmlManagedMsg.MiraTo();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    XmlRootAttribute attr = new XmlRootAttribute("UpdatePatches_QuitFlagReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
