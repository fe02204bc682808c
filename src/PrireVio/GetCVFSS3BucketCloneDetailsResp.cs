/*
 * Defines a clone-details reply with five values: a copy precedence, creation and expiry times, a
 * clone id and an endpoint string. Each value has a flag that its setter raises. The framework
 * accesses the fields by numeric id through getFieldValue and setFieldValue, which pick a case by
 * the id's last digit. Three of the ids end in 0 and share a case, where they are checked one
 * after another. cloneId and endPointURL use the same ids, 10748760 and 2567098, as the fields of
 * those names in CreateCVFSS3BucketCloneResponse. All five serialize as XML attributes of the
 * CVModels_GetCVFSS3BucketCloneDetailsResp root.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetCVFSS3BucketCloneDetailsResp : CSMessageBase
    {
        #region Constants
        #endregion
        #region Fields
        /// <summary>
        /// The four ints start at 0 and endPointURLField at null. Presence is tracked only by the
        /// matching flags at the end of the class.
        /// </summary>
        private int copyPrecedeneceField;
        
        private int creationTimeField;
        
        private int expiryTimeField;
        
        private int cloneIdField;
        
        private string endPointURLField;
        #endregion

        [XmlAttributeAttribute]
        [DataMember]
        public int copyPrecedenece
        {
            get
            {
                return this.copyPrecedeneceField;
            }
            set
            {
                this.copyPrecedeneceField = value;
                // The flag is raised on every assignment, whatever the value. Nothing in this
                // class lowers it.
                this.copyPrecedeneceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are discarded. Set or clear copyPrecedeneceFieldSpecified
        /// directly to change what it reports.
        /// </summary>
        public bool iscopyPrecedeneceSet
        {
            get
            {
                return this.copyPrecedeneceFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int creationTime
        {
            get
            {
                return this.creationTimeField;
            }
            set
            {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        public bool iscreationTimeSet
        {
            get
            {
                return this.creationTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
        [XmlAttributeAttribute]
        [DataMember]
        public int expiryTime
        {
            get
            {
                return this.expiryTimeField;
            }
            set
            {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        public bool isexpiryTimeSet
        {
            get
            {
                return this.expiryTimeFieldSpecified;
            }
            set
            {
                // nop
            }
        }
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
                this.endPointURLFieldSpecified = true;
            }
        }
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
        /// <summary>
        /// The Cdef carries the bare class name and namespace, not the CVModels_ root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCVFSS3BucketCloneDetailsResp", "PrireVio", 2022677173);
        }
        /// <summary>
        /// Returns the field's set-flag, not whether the id was known. An unassigned field yields
        /// its default value and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 13349930, 5829280 and 10748760 all leave remainder 0, so case 0 tests them in
                // turn. For 5829280, the first test fails, the second matches, and fieldValue
                // becomes expiryTime. An id such as 20 reaches case 0, fails all three tests, and
                // returns false.
                case 0: if (fieldId == 13349930)
                    {
                        fieldValue = this.copyPrecedenece;
                        return this.copyPrecedeneceFieldSpecified;
                    }
                    if (fieldId == 5829280)
                    {
                        fieldValue = this.expiryTime;
                        return this.expiryTimeFieldSpecified;
                    }
                    if (fieldId == 10748760)
                    {
                        fieldValue = this.cloneId;
                        return this.cloneIdFieldSpecified;
                    }
                    return false;
                // 8957516 % 10 = 6, so creationTime is the only field reached through case 6.
                case 6: if (fieldId == 8957516)
                    {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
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
        /// Known ids are written through their properties, which raises each flag. (int) unboxing
        /// throws on null or a non-int value. (string) accepts null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // The else-if chain resolves the three ids that share remainder 0. Exactly one of
                // them can match.
                case 0: if (fieldId == 13349930)
                    {
                        this.copyPrecedenece = (int)fieldValue;
                    }
                    else if (fieldId == 5829280)
                    {
                        this.expiryTime = (int)fieldValue;
                    }
                    else if (fieldId == 10748760)
                    {
                        this.cloneId = (int)fieldValue;
                    }
                    break;
                case 6: if (fieldId == 8957516)
                    {
                        this.creationTime = (int)fieldValue;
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
        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names only. The key is spelled "copyPrecedenece", and
        /// "copyPrecedence" returns 0, as do null and any other unknown name. An id of 0 reaches
        /// case 0 elsewhere but equals none of the three ids there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyPrecedenece": return 13349930;
                case "creationTime": return 8957516;
                case "expiryTime": return 5829280;
                case "cloneId": return 10748760;
                case "endPointURL": return 2567098;
            }
            return 0;
        }
        /// <summary>
        /// Tests the shared case 0 in the same order as getFieldValue. Only endPointURL is
        /// described as String, and the others as Int. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 13349930)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedenece", XmlManagedMsg.PrimitiveType.Int, 13349930, false, false);
                    }
                    if (fieldId == 5829280)
                    {
                        return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.Int, 5829280, false, false);
                    }
                    if (fieldId == 10748760)
                    {
                        return new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.Int, 10748760, false, false);
                    }
                    return null;
                case 6: if (fieldId == 8957516)
                    {
                        return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false);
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
        /// A new list on each call, following declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> results = new List<XmlManagedMsg.Fdef>();
            results.Add(new XmlManagedMsg.Fdef("copyPrecedenece", XmlManagedMsg.PrimitiveType.Int, 13349930, false, false));
            results.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false));
            results.Add(new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.Int, 5829280, false, false));
            results.Add(new XmlManagedMsg.Fdef("cloneId", XmlManagedMsg.PrimitiveType.Int, 10748760, false, false));
            results.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.String, 2567098, false, false));
            return results;
        }
        /// <summary>
        /// For a matching id, only XmlAttribute and IMWSDataMember return an attribute. Any other
        /// kind leaves the inner switch, fails the remaining id tests in case 0, reaches break, and
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: if (fieldId == 13349930)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5829280)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10748760)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6: if (fieldId == 8957516)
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
        /// Copies of the three class attributes are built fresh on each call. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CVModels_GetCVFSS3BucketCloneDetailsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #region Specified Members
        /// <summary>
        /// Public so the flags can be cleared or set without touching the values. They start false.
        /// </summary>
        public bool copyPrecedeneceFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool expiryTimeFieldSpecified = false;
        public bool cloneIdFieldSpecified = false;
        public bool endPointURLFieldSpecified = false;
        #endregion
    }
}
