/*
 * Defines a four-integer request message for the XmlManagedMsg framework: the copy precedence, the
 * reservation time, and a from/to time pair. Each value has a private backing field and a public
 * flag that its setter raises. The framework can reach the values two ways. One is by property,
 * through XML or data-contract serialization. The other is by numeric field id, through
 * getFieldValue and setFieldValue. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same four fields under the same ids. A change to one field's
 * name, id or type has to be made in every one of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_CreateCVFSS3BucketClone", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateCVFSS3BucketClone : CSMessageBase
    {
        #region Constants
        #endregion
        #region Fields
        /// <summary>
        /// Each int starts at 0, and a fresh object holds 0 in all four. Only the matching flag
        /// near the end of the class tells a value that was never assigned from an explicit 0.
        /// </summary>
        private int copyPrecedenceField;
        
        private int reservationTimeField;
        
        private int fromTimeField;
        
        private int toTimeField;
        #endregion

        [XmlAttributeAttribute]
        [DataMember]
        public int copyPrecedence
        {
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                this.copyPrecedenceField = value;
                // The flag is raised on every assignment, including 0, and no code in this class
                // lowers it. After copyPrecedence = 0, getFieldValue returns true with 0. On a
                // fresh object it returns false with the same 0.
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag. Its setter drops the value, so assigning it leaves the
        /// flag unchanged. The flag moves only through the value setter or by writing the public
        /// field directly.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int reservationTime
        {
            get
            {
                return this.reservationTimeField;
            }
            set
            {
                this.reservationTimeField = value;
                this.reservationTimeFieldSpecified = true;
            }
        }
        public bool isreservationTimeSet
        {
            get
            {
                return this.reservationTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        /// <summary>
        /// The name and namespace given here are the bare class and namespace names, not the XML
        /// root name CVModels_CreateCVFSS3BucketClone.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCVFSS3BucketClone", "PrireVio", 2029508887);
        }
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field's flag is
        /// set. A known id therefore returns false when the field was never assigned, with
        /// fieldValue still holding the default 0.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a case, and the exact id is then compared. For example,
            // 14566585 % 10 = 5 selects the reservationTime case. A negative id gives a negative
            // remainder, matches no case, and returns false.
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 12336991)
                    {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    // An id in the right case but not equal to it, such as 12336981, returns false
                    // and leaves fieldValue as the caller passed it.
                    return false;
                case 2: if (fieldId == 3547112)
                    {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 5: if (fieldId == 14566585)
                    {
                        fieldValue = this.reservationTime;
                        return this.reservationTimeFieldSpecified;
                    }
                    return false;
                case 7: if (fieldId == 13629847)
                    {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The value is unboxed with (int), so it must be a boxed int. A boxed long or a string
        /// throws InvalidCastException, and null throws NullReferenceException. Assignment goes
        /// through the property, so the flag is raised. Ids that match nothing are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 12336991)
                    {
                        this.copyPrecedence = (int)fieldValue;
                    }
                    break;
                case 2: if (fieldId == 3547112)
                    {
                        this.toTime = (int)fieldValue;
                    }
                    break;
                case 5: if (fieldId == 14566585)
                    {
                        this.reservationTime = (int)fieldValue;
                    }
                    break;
                case 7: if (fieldId == 13629847)
                    {
                        this.fromTime = (int)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for any id, since the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// The string switch is an exact, case-sensitive match. "CopyPrecedence", an unknown name
        /// or null all return 0. No field here has an id ending in 0, so an id of 0 makes the other
        /// lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedence": return 12336991;
                case "reservationTime": return 14566585;
                case "fromTime": return 13629847;
                case "toTime": return 3547112;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call with the same arguments getAllFields uses for that id. An
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false);
                    }
                    return null;
                case 2: if (fieldId == 3547112)
                    {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false);
                    }
                    return null;
                case 5: if (fieldId == 14566585)
                    {
                        return new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.Int, 14566585, false, false);
                    }
                    return null;
                case 7: if (fieldId == 13629847)
                    {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it. The order is declaration
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false));
            results.Add(new XmlManagedMsg.Fdef("reservationTime", XmlManagedMsg.PrimitiveType.Int, 14566585, false, false));
            results.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.Int, 13629847, false, false));
            results.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.Int, 3547112, false, false));
            return results;
        }
        /// <summary>
        /// Returns a new instance of the attribute the property carries for the requested kind. The
        /// property's [DataMember] is reported as IMWSDataMember. Any other kind, such as
        /// XmlElement, breaks out of the switch and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: if (fieldId == 3547112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5: if (fieldId == 14566585)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7: if (fieldId == 13629847)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class's own attributes, building a new instance each call. The XmlRoot copy
        /// keeps the same element name, empty namespace and IsNullable = false. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CreateCVFSS3BucketClone") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Specified Members
        /// <summary>
        /// These are public fields, so they can be written directly. Writing false here is the only
        /// way in this class to make a value read as unset again after its setter has run.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;
        public bool reservationTimeFieldSpecified = false;
        public bool fromTimeFieldSpecified = false;
        public bool toTimeFieldSpecified = false;
        #endregion
    }
}
