/*
 * A request message carrying one field, indexServer, a ClientEntity. Its setter raises
 * indexServerFieldSpecified. The CSMessageBase overrides expose that field under id 4251317,
 * checking the last decimal digit (7) first and then the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
    using CvEntitiesDataContract;
    
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_GetEdgeDriveRetentionInfoReq")]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class GetEdgeDriveRetentionInfoReq : CSMessageBase {
        
        private ClientEntity indexServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ClientEntity indexServer
        {
            get { return this.indexServerField; }
            // Any assignment raises the flag, including null, and the entity is held by reference.
            set { this.indexServerField = value; this.indexServerFieldSpecified = true; }
        }

        public bool isindexServerSet
        {
            get { return this.indexServerFieldSpecified; }
            // Writes are discarded, so the flag changes only through the indexServer setter or the
            // public field.
            set { }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetEdgeDriveRetentionInfoReq", "ApiDataContract",
                1992856937);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only ids ending in 7 are considered, and within those only 4251317 matches; negative
            // ids give a negative remainder and fall to default.
            int suffix = fieldId % 10;
            switch (suffix)
            {    
                case 7: if (fieldId == 4251317)
                    {
                        // A null indexServer hands back a new empty ClientEntity with false, so
                        // callers never receive null; that entity is not kept.
                        if (indexServer == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = indexServer;
                        return indexServerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                    // The reference cast accepts null, and going through the property marks the
                    // field as specified even then.
                    indexServer = (ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // There is no list field, so the switch has only a default and the method always
            // returns null.
            int suffix = fieldId % 10;
            switch (suffix)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; any other name gives 0, which no id-keyed method here
            // recognises.
            switch (fieldName) {
                case "indexServer":
                    return 4251317;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new Fdef("indexServer", PrimitiveType.kComplex, 4251317, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("indexServer", PrimitiveType.kComplex, 4251317, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId,
            AttributeEnum attributeName)
        {
            int suffix = fieldId % 10;
            switch (suffix)
            {
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // indexServer answers XmlElement (Unqualified) and DataMember; any
                                // other attribute kind returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(
            AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEdgeDriveRetentionInfoReq")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the indexServer setter.
        /// </summary>
        public bool indexServerFieldSpecified = false;

        public GetEdgeDriveRetentionInfoReq() {
        }
    }
}
