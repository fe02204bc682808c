/*
 * Wraps one optional string, carried as an XML attribute, in a CSMessageBase message. A public
 * flag records whether the string was ever assigned. The overrides in the region give generic code
 * the same value by integer id and describe the field and the class attributes.
 */
namespace TordeRen
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataBlob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxMetadataBlob : CSMessageBase
    {
        
        private string blobDataField;
        
        /// <summary>
        /// Raised by every blobData assignment, including null or an empty string. It can be
        /// cleared only by writing the public field directly.
        /// </summary>
        public bool blobDataFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobData
        {
            get
            {
                return this.blobDataField;
            }
            set
            {
                this.blobDataField = value;
                this.blobDataFieldSpecified = true;
            }
        }
        
        public bool isblobDataSet
        {
            get
            {
                return this.blobDataFieldSpecified;
            }
            // The empty setter discards assignments, so isblobDataSet always reports
            // blobDataFieldSpecified.
            set
            {
            }
        }
        
        #region Class Def, Field Methods, etc.
        public override Cdef getClassDef()
        {
            return new Cdef("IdxMetadataBlob", "TordeRen", 1696095913);
        }
        
        /// <summary>
        /// Returns the flag and writes blobData into fieldValue, which is null when the string was
        /// never assigned. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4422887 % 10 = 7 reaches the only case, and the full comparison then rejects other
            // ids ending in 7.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4422887)) {
                        fieldValue = this.blobData;
                        return this.blobDataFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4422887)) {
                        // Null passes the cast and is stored with the flag raised. A non-string
                        // throws InvalidCastException.
                        this.blobData = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldKey = fieldId % 10;
            switch (fieldKey)
            {
            }
            return null;
        }
        
        /// <summary>
        /// An unknown or differently cased name gives 0, which no id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "blobData":
                    return 4422887;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 4422887))
                    {
                        return new Fdef("blobData", PrimitiveType.String, 4422887, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
            List<Fdef> outList = new List<Fdef>();
            outList.Add(new Fdef("blobData", PrimitiveType.String, 4422887, false, false));
            return outList;
        }
        
        /// <summary>
        /// Returns new attribute objects for XmlAttr and the data-member kind, and null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 4422887))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class, returning null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_IdxMetadataBlob") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
