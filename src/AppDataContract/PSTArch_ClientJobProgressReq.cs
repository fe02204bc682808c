/*
 * Carries a job progress update as a message holding one nested PSTArchClientJobProgressInfo
 * element and an unsigned Mode value, each with an assigned flag. It implements the same
 * CSMessageBase contract as the nested type, so fields are reached by id, bucketed by the last
 * decimal digit. The nested object is handed out whole by getFieldValue, and its own id-based
 * methods are then used for its inner fields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// Serialized as root element App_PSTArch_ClientJobProgressReq with no namespace, the same
    /// values getClassAttribute returns.
    /// </summary>
    [Serializable]
    [XmlRoot("App_PSTArch_ClientJobProgressReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class PSTArch_ClientJobProgressReq : CSMessageBase
    {
        /// <summary>
        /// The nested info starts as null and Mode as 0 until their setters run.
        /// </summary>
        private PSTArchClientJobProgressInfo JobProgressInfoField;
        private ulong ModeField;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because its value is a
        /// whole object.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PSTArchClientJobProgressInfo JobProgressInfo
        {
            get { return JobProgressInfoField; }
            set
            {
                JobProgressInfoField = value;
                JobProgressInfoFieldSpecified = true;
            }

        }
        /// <summary>
        /// Set true by any assignment to JobProgressInfo, including an assignment of null.
        /// </summary>
        public bool JobProgressInfoFieldSpecified = false;
        public bool isJobProgressInfoSet
        {
            get { return JobProgressInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned 64-bit value written as an XML attribute; setFieldValue needs it as a boxed
        /// ulong.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public ulong Mode
        {
            get { return ModeField; }
            set
            {
                ModeField = value;
                ModeFieldSpecified = true;
            }

        }
        public bool ModeFieldSpecified = false;
        public bool isModeSet
        {
            get { return ModeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef with this class name, the namespace string and a fixed number passed
        /// on as is.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("PSTArch_ClientJobProgressReq", @"AppDataContract", 505236119);
        }

        /// <summary>
        /// Id 4960440 ends in 0 and 2403779 ends in 9, so each sits alone in its bucket; any other
        /// id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // F[PSTArch_ClientJobProgressReq[PSTArchClientJobProgressInfo JobProgressInfo]] ID[4960440]
                        if ((fieldId == 4960440))
                        {
                            // This is to accomodate the distinction between c#'s and
                            // SOAP notion of optional data.
                            // In c# we represent optional data as null. But c# xml serialization check
                            // that every data element that is null is flaged by fieldSpecified=false.
                            // But when we generate c# interface code for c and java we have to represent the optional as some non-null value.
                            // So, here we check that if the value is null after we check the fieldSpecificed=true
                            // then we resort to empty class to return as default value.
                            // Null will cause failure - till we resort to empty-class creation everytime the user asks.
                            // Better we check null and return a new instance of the element. -- But is it worth the pain
                            // as there are too many nested places where we need to check Null - Oh NO! :-)
                            if (JobProgressInfo == null)
                            {
                                // Trace: after JobProgressInfo = null, the flag is true, but this
                                // branch still returns false with a fresh empty instance, so
                                // callers of this method never receive null for this field.
                                fieldValue = new PSTArchClientJobProgressInfo();
                                return false;
                            }
                            fieldValue = this.JobProgressInfo;
                            // When non-null, the stored instance itself is returned, so changes
                            // made through fieldValue affect this message.
                            return JobProgressInfoFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        // F[PSTArch_ClientJobProgressReq[unsigned long Mode]] ID[2403779]
                        if ((fieldId == 2403779))
                        {
                            fieldValue = this.Mode;
                            return ModeFieldSpecified;
                        }
                        return false;
                    }
            }
            return false;
        }

        /// <summary>
        /// A reference cast is used for the nested object, so null is accepted and stored, while an
        /// object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // F[PSTArch_ClientJobProgressReq[PSTArchClientJobProgressInfo JobProgressInfo]] ID[4960440]
                        if ((fieldId == 4960440))
                        {
                            this.JobProgressInfo = ((PSTArchClientJobProgressInfo)(fieldValue));
                        }
                        break;
                    }
                case 9:
                    {
                        // F[PSTArch_ClientJobProgressReq[unsigned long Mode]] ID[2403779]
                        if ((fieldId == 2403779))
                        {
                            // Unboxes as ulong; a boxed long or int here throws.
                            this.Mode = ((ulong)(fieldValue));
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0, which matches case 0 but not
        /// 4960440, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("JobProgressInfo"):
                    {
                        return 4960440;
                    }
                case ("Mode"):
                    {
                        return 2403779;
                    }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 4960440))
                        {
                            // DTYPE_CLASS marks the nested message; Mode is reported as
                            // DTYPE_INT_ULLONG to match its ulong type.
                            return new Fdef("JobProgressInfo", PrimitiveType.DTYPE_CLASS, 4960440, false, false);
                        }
                        return null;
                    }
                case 9:
                    {
                        if ((fieldId == 2403779))
                        {
                            return new Fdef("Mode", PrimitiveType.DTYPE_INT_ULLONG, 2403779, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> listOfFdefs = new List<Fdef>();
            // A fresh list on each call, listing Mode before JobProgressInfo, the reverse of the
            // order in which the properties are declared.
            listOfFdefs.Add(new Fdef("Mode", PrimitiveType.DTYPE_INT_ULLONG, 2403779, false, false));
            listOfFdefs.Add(new Fdef("JobProgressInfo", PrimitiveType.DTYPE_CLASS, 4960440, false, false));
            return listOfFdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 4960440))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        // Rebuilds the property's XmlElementAttribute with
                                        // unqualified form; XmlAttributeAttribute is not offered
                                        // for this field, so asking for it returns null.
                                        return new XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if ((fieldId == 2403779))
                        {
                            switch (attributeName)
                            {
                                // Mode is the only XML attribute in this class, matching the
                                // attribute on its property.
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                            return null;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for IMWSDataContract, SerializableAttribute and XmlRootAttribute,
        /// and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        return new XmlRootAttribute("App_PSTArch_ClientJobProgressReq"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
