/*
 * Response message with an application id and an integer status, written as XML attributes of the
 * root element Indexing_InitScanDbResp. Property setters raise public specified flags, and the
 * CSMessageBase overrides read and write the two fields by numeric id. Both ids end in 4 (9142044
 * and 13488114), so each id-based method handles them inside one case and tells them apart by
 * comparing the full id.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [XmlRoot("Indexing_InitScanDbResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class InitScanDbResp : CSMessageBase
    {
        
        /// <summary>
        /// Same id, 9142044, as appId in InitScanDbReq.
        /// </summary>
        private int appIdField;
        
        public System.Boolean appIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Explicitly starts at 0, the same as the int default; this class attaches no meaning to
        /// particular status values.
        /// </summary>
        private int statusField = 0 ;
        
        /// <summary>
        /// Stays false until status is assigned, so a status of 0 that was never set reads as
        /// absent through getFieldValue.
        /// </summary>
        public System.Boolean statusFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        
        public System.Boolean isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization Helper Methods
        public override Cdef getClassDef()
        {
            return new Cdef(
                "InitScanDbResp", 
                "IndexingDataContract", 
                807700379);
        }

        /// <summary>
        /// In the shared case 4, appId is tested first, then status. An id such as 4 that ends in 4
        /// but matches neither returns false. On a match the value is written even if unset, and
        /// the flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The else-if keeps both ids in one case. Both need a boxed int, so null or another
        /// numeric type throws InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (System.Int32)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        status = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Empty switch, so always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "appId":
                    return 9142044;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are reported as Int. Any other id in case 4, or any other remainder, gives
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef(
                            "appId",
                            PrimitiveType.Int,
                            9142044,
                            false,
                            false);
                    }
                    if (fieldId == 13488114)
                    {
                        return new Fdef(
                            "status",
                            PrimitiveType.Int,
                            13488114,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, with appId before status.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fieldDefs.Add(new Fdef(
                "appId",
                PrimitiveType.Int,
                9142044,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "status",
                PrimitiveType.Int,
                13488114,
                false,
                false));
            return fieldDefs;
        }

        /// <summary>
        /// After the appId block, control falls through to the status comparison. An id cannot
        /// equal both, and unhandled attribute names end at the break and return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep the root name equal to the XmlRoot attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_InitScanDbResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
