/*
 * Defines the reply to the clone request: an int clone id and a string endpoint. Each has a
 * set-flag that its setter raises. The framework reads and writes both by numeric field id through
 * getFieldValue and setFieldValue. Metadata for them comes from getFieldDef, getAllFields,
 * getFieldAttribute and getNameToFieldId under the same ids. Both properties serialize as XML
 * attributes of the CVModels_CreateCVFSS3BucketCloneResponse root.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CreateCVFSS3BucketCloneResponse : CSMessageBase
    {
        #region Constants
        #endregion
        #region Fields
        /// <summary>
        /// cloneId starts at 0 and endPointURL at null. The flags, not these values, record whether
        /// either was assigned.
        /// </summary>
        private int cloneIdField;
        
        private string endPointURLField;
        #endregion

        [XmlAttributeAttribute]
        [DataMember]
        public int cloneId
        {
            get
            {
                return this.cloneIdField;
            }
            set
            {
                this.cloneIdField = value;
                this.cloneIdFieldSpecified = true;
            }
        }
        public bool iscloneIdSet
        {
            get
            {
                return this.cloneIdFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public string endPointURL
        {
            get
            {
                return this.endPointURLField;
            }
            set
            {
                this.endPointURLField = value;
                // The flag is raised even when null is assigned. getFieldValue then reports
                // endPointURL as set, with a null value.
                this.endPointURLFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning this property does nothing. Only the endPointURL setter or the public flag
        /// field changes what it returns.
        /// </summary>
        public bool isendPointURLSet
        {
            get
            {
                return this.endPointURLFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("CreateCVFSS3BucketCloneResponse", "PrireVio", 2026261112);
        }
        /// <summary>
        /// Tracing 10748760: 10748760 % 10 = 0, which selects case 0. The id matches, so fieldValue
        /// becomes cloneId and the result is cloneIdFieldSpecified. 2567098 % 10 = 8 reaches
        /// endPointURL in the same way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 10748760)
                    {
                        fieldValue = this.cloneId;
                        return this.cloneIdFieldSpecified;
                    }
                    return false;
                case 8: if (fieldId == 2567098)
                    {
                        fieldValue = this.endPointURL;
                        return this.endPointURLFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The (int) unbox throws on null or on any boxed type other than int. The (string) cast
        /// accepts null, so endPointURL can be set to null with its flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 10748760)
                    {
                        this.cloneId = (int)fieldValue;
                    }
                    break;
                case 8: if (fieldId == 2567098)
                    {
                        this.endPointURL = (string)fieldValue;
                    }
                    break;
            }
            return;
        }
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Unknown or differently cased names return 0. 0 % 10 = 0 reaches the cloneId case, but 0
        /// is not equal to 10748760, so the lookup still fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloneId": return 10748760;
                case "endPointURL": return 2567098;
            }
            return 0;
        }
        /// <summary>
        /// The type argument differs by field: Int for cloneId, String for endPointURL. An unknown
        /// id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 10748760)
                    {
                        return new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.Int, 10748760, false, false);
                    }
                    return null;
                case 8: if (fieldId == 2567098)
                    {
                        return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.String, 2567098, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.Int, 10748760, false, false));
            results.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.String, 2567098, false, false));
            return results;
        }
        /// <summary>
        /// Both fields answer only the XmlAttribute and IMWSDataMember kinds, each with a new
        /// instance. Other kinds, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 10748760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: if (fieldId == 2567098)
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
        /// New copies of the class's DataContract, Serializable and XmlRoot attributes. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_CreateCVFSS3BucketCloneResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Specified Members
        /// <summary>
        /// Public and initially false. Writing false here returns a field to the unset state.
        /// </summary>
        public bool cloneIdFieldSpecified = false;
        public bool endPointURLFieldSpecified = false;
        #endregion
    }
}
