#if STANDALONE
#else
using AppDataContract;
using MireRel;
#endif
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;

namespace MireRel
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ComplianceOptions : CSMessageBase
    {
        private const int webUITagsFieldId = 83233;
        private const int searchRequestFieldId = 13039559;
        private const int downloadOptionsFieldId = 1256694;
        private const int searchPathsFieldId = 5158;
        private const int sendMailFieldId = 5719391;
        private const int legalHoldFieldId = 15845144;
        private const int tagsFieldId = 3552281;
        private const int mossFieldId = 3357570;
        private const int complianceIdFieldId = 4333206;
        private const int searchIdFieldId = 16229603;
        private const int saveToFileFieldId = 2137716;
        private const int restoreToResultSetFieldId = 6825820;
        private const int cloudDestInfoFieldId = 8057797;

        private static readonly int[] allFieldIds = new int[]
        {
            complianceIdFieldId,
            searchIdFieldId,
            webUITagsFieldId,
            searchRequestFieldId,
            downloadOptionsFieldId,
            searchPathsFieldId,
            sendMailFieldId,
            legalHoldFieldId,
            tagsFieldId,
            mossFieldId,
            saveToFileFieldId,
            restoreToResultSetFieldId,
            cloudDestInfoFieldId
        };

        private System.Collections.Generic.List<TagItem> webUITagsField;
        [System.Xml.Serialization.XmlElementAttribute("webUITags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.TagItem")]
        [DataMember]
        public System.Collections.Generic.List<TagItem> webUITags
        {
            get { return webUITagsField; }
            set { webUITagsField = value; webUITagsFieldSpecified = true; }
        }

        public bool webUITagsFieldSpecified = false;
        public bool iswebUITagsSet
        {
            get { return webUITagsFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private SearchRequest searchRequestField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SearchRequest searchRequest
        {
            get { return searchRequestField; }
            set { searchRequestField = value; searchRequestFieldSpecified = true; }
        }

        public bool searchRequestFieldSpecified = false;
        public bool issearchRequestSet
        {
            get { return searchRequestFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private DownloadOptions downloadOptionsField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DownloadOptions downloadOptions
        {
            get { return downloadOptionsField; }
            set { downloadOptionsField = value; downloadOptionsFieldSpecified = true; }
        }

        public bool downloadOptionsFieldSpecified = false;
        public bool isdownloadOptionsSet
        {
            get { return downloadOptionsFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private System.Collections.Generic.List<RstSearchItem> searchPathsField;
        [System.Xml.Serialization.XmlElement("searchPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RstSearchItem")]
        [DataMember]
        public System.Collections.Generic.List<RstSearchItem> searchPaths
        {
            get { return searchPathsField; }
            set { searchPathsField = value; searchPathsFieldSpecified = true; }
        }

        public bool searchPathsFieldSpecified = false;
        public bool issearchPathsSet
        {
            get { return searchPathsFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private SendEmail sendMailField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SendEmail sendMail
        {
            get { return sendMailField; }
            set { sendMailField = value; sendMailFieldSpecified = true; }
        }

        public bool sendMailFieldSpecified = false;
        public bool issendMailSet
        {
            get { return sendMailFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private LegalHoldAction legalHoldField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LegalHoldAction legalHold
        {
            get { return legalHoldField; }
            set { legalHoldField = value; legalHoldFieldSpecified = true; }
        }

        public bool legalHoldFieldSpecified = false;
        public bool islegalHoldSet
        {
            get { return legalHoldFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private System.Collections.Generic.List<TagOperation> tagsField;
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.TagOperation")]
        [DataMember]
        public System.Collections.Generic.List<TagOperation> tags
        {
            get { return tagsField; }
            set { tagsField = value; tagsFieldSpecified = true; }
        }

        public bool tagsFieldSpecified = false;
        public bool istagsSet
        {
            get { return tagsFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private MossOption mossField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MossOption moss
        {
            get { return mossField; }
            set { mossField = value; mossFieldSpecified = true; }
        }

        public bool mossFieldSpecified = false;
        public bool ismossSet
        {
            get { return mossFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private uint complianceIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint complianceId
        {
            get { return complianceIdField; }
            set { complianceIdField = value; complianceIdFieldSpecified = true; }
        }

        public bool complianceIdFieldSpecified = false;
        public bool iscomplianceIdSet
        {
            get { return complianceIdFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private uint searchIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint searchId
        {
            get { return searchIdField; }
            set { searchIdField = value; searchIdFieldSpecified = true; }
        }

        public bool searchIdFieldSpecified = false;
        public bool issearchIdSet
        {
            get { return searchIdFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private SaveToFile saveToFileField;
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SaveToFile saveToFile
        {
            get { return saveToFileField; }
            set { saveToFileField = value; saveToFileFieldSpecified = true; }
        }

        public bool saveToFileFieldSpecified = false;
        public bool issaveToFileSet
        {
            get { return saveToFileFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private RestoreToResultSet restoreToResultSetField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RestoreToResultSet restoreToResultSet
        {
            get { return restoreToResultSetField; }
            set { restoreToResultSetField = value; restoreToResultSetFieldSpecified = true; }
        }

        public bool restoreToResultSetFieldSpecified = false;
        public bool isrestoreToResultSetSet
        {
            get { return restoreToResultSetFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }
        
        private AppDataContract.CloudDestDetailInfo cloudDestInfoField;
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.CloudDestDetailInfo cloudDestInfo
        {
            get { return cloudDestInfoField; }
            set { cloudDestInfoField = value; cloudDestInfoFieldSpecified = true; }
        }

        public bool cloudDestInfoFieldSpecified = false;
        public bool iscloudDestInfoSet
        {
            get { return cloudDestInfoFieldSpecified; }
            set {} // Implemented to keep custom serializer happy; not used
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComplianceOptions", "MireRel", 244279779);
        }

        private static bool getObjectValue<T>(T value, bool specified, ref object fieldValue) where T : class, new()
        {
            if (value == null)
            {
                fieldValue = new T();
                return false;
            }
            fieldValue = value;
            return specified;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case webUITagsFieldId:
                    return getObjectValue(webUITags, webUITagsFieldSpecified, ref fieldValue);
                case searchRequestFieldId:
                    return getObjectValue(searchRequest, searchRequestFieldSpecified, ref fieldValue);
                case downloadOptionsFieldId:
                    return getObjectValue(downloadOptions, downloadOptionsFieldSpecified, ref fieldValue);
                case searchPathsFieldId:
                    return getObjectValue(searchPaths, searchPathsFieldSpecified, ref fieldValue);
                case sendMailFieldId:
                    return getObjectValue(sendMail, sendMailFieldSpecified, ref fieldValue);
                case legalHoldFieldId:
                    return getObjectValue(legalHold, legalHoldFieldSpecified, ref fieldValue);
                case tagsFieldId:
                    return getObjectValue(tags, tagsFieldSpecified, ref fieldValue);
                case mossFieldId:
                    return getObjectValue(moss, mossFieldSpecified, ref fieldValue);
                case complianceIdFieldId:
                    fieldValue = complianceId;
                    return complianceIdFieldSpecified;
                case searchIdFieldId:
                    fieldValue = searchId;
                    return searchIdFieldSpecified;
                case saveToFileFieldId:
                    return getObjectValue(saveToFile, saveToFileFieldSpecified, ref fieldValue);
                case restoreToResultSetFieldId:
                    return getObjectValue(restoreToResultSet, restoreToResultSetFieldSpecified, ref fieldValue);
                case cloudDestInfoFieldId:
                    return getObjectValue(cloudDestInfo, cloudDestInfoFieldSpecified, ref fieldValue);
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case webUITagsFieldId:
                    webUITags = (System.Collections.Generic.List<TagItem>)fieldValue;
                    break;
                case searchRequestFieldId:
                    searchRequest = (SearchRequest)fieldValue;
                    break;
                case downloadOptionsFieldId:
                    downloadOptions = (DownloadOptions)fieldValue;
                    break;
                case searchPathsFieldId:
                    searchPaths = (System.Collections.Generic.List<RstSearchItem>)fieldValue;
                    break;
                case sendMailFieldId:
                    sendMail = (SendEmail)fieldValue;
                    break;
                case legalHoldFieldId:
                    legalHold = (LegalHoldAction)fieldValue;
                    break;
                case tagsFieldId:
                    tags = (System.Collections.Generic.List<TagOperation>)fieldValue;
                    break;
                case mossFieldId:
                    moss = (MossOption)fieldValue;
                    break;
                case complianceIdFieldId:
                    complianceId = (uint)fieldValue;
                    break;
                case searchIdFieldId:
                    searchId = (uint)fieldValue;
                    break;
                case saveToFileFieldId:
                    saveToFile = (SaveToFile)fieldValue;
                    break;
                case restoreToResultSetFieldId:
                    restoreToResultSet = (RestoreToResultSet)fieldValue;
                    break;
                case cloudDestInfoFieldId:
                    cloudDestInfo = (AppDataContract.CloudDestDetailInfo)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case tagsFieldId:
                    return new TagOperation();
                case webUITagsFieldId:
                    return new TagItem();
                case searchPathsFieldId:
                    return new RstSearchItem();
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "webUITags": return webUITagsFieldId;
                case "searchRequest": return searchRequestFieldId;
                case "downloadOptions": return downloadOptionsFieldId;
                case "searchPaths": return searchPathsFieldId;
                case "sendMail": return sendMailFieldId;
                case "legalHold": return legalHoldFieldId;
                case "tags": return tagsFieldId;
                case "moss": return mossFieldId;
                case "complianceId": return complianceIdFieldId;
                case "searchId": return searchIdFieldId;
                case "saveToFile": return saveToFileFieldId;
                case "restoreToResultSet": return restoreToResultSetFieldId;
                case "cloudDestInfo": return cloudDestInfoFieldId;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case webUITagsFieldId:
                    return new XmlManagedMsg.Fdef("webUITags", XmlManagedMsg.PrimitiveType.Object, webUITagsFieldId, true, false);
                case searchRequestFieldId:
                    return new XmlManagedMsg.Fdef("searchRequest", XmlManagedMsg.PrimitiveType.Object, searchRequestFieldId, false, false);
                case downloadOptionsFieldId:
                    return new XmlManagedMsg.Fdef("downloadOptions", XmlManagedMsg.PrimitiveType.Object, downloadOptionsFieldId, false, false);
                case searchPathsFieldId:
                    return new XmlManagedMsg.Fdef("searchPaths", XmlManagedMsg.PrimitiveType.Object, searchPathsFieldId, true, false);
                case sendMailFieldId:
                    return new XmlManagedMsg.Fdef("sendMail", XmlManagedMsg.PrimitiveType.Object, sendMailFieldId, false, false);
                case legalHoldFieldId:
                    return new XmlManagedMsg.Fdef("legalHold", XmlManagedMsg.PrimitiveType.Object, legalHoldFieldId, false, false);
                case tagsFieldId:
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, tagsFieldId, true, false);
                case mossFieldId:
                    return new XmlManagedMsg.Fdef("moss", XmlManagedMsg.PrimitiveType.Object, mossFieldId, false, false);
                case complianceIdFieldId:
                    return new XmlManagedMsg.Fdef("complianceId", XmlManagedMsg.PrimitiveType.UInt32, complianceIdFieldId, false, false);
                case searchIdFieldId:
                    return new XmlManagedMsg.Fdef("searchId", XmlManagedMsg.PrimitiveType.UInt32, searchIdFieldId, false, false);
                case saveToFileFieldId:
                    return new XmlManagedMsg.Fdef("saveToFile", XmlManagedMsg.PrimitiveType.Object, saveToFileFieldId, false, false);
                case restoreToResultSetFieldId:
                    return new XmlManagedMsg.Fdef("restoreToResultSet", XmlManagedMsg.PrimitiveType.Object, restoreToResultSetFieldId, false, false);
                case cloudDestInfoFieldId:
                    return new XmlManagedMsg.Fdef("cloudDestInfo", XmlManagedMsg.PrimitiveType.Object, cloudDestInfoFieldId, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            foreach (int fieldId in allFieldIds)
            {
                fields.Add(getFieldDef(fieldId));
            }
            return fields;
        }

        private static System.Attribute getElementFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        private static System.Attribute getListFieldAttribute(XmlManagedMsg.AttributeEnum attributeName, string elementName, string listType)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute(elementName) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute(listType);
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        private static System.Attribute getXmlAttributeFieldAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case webUITagsFieldId:
                    return getListFieldAttribute(attributeName, "webUITags", "DM2ContentIndexingMsg.TagItem");
                case searchPathsFieldId:
                    return getListFieldAttribute(attributeName, "searchPaths", "DM2ContentIndexingMsg.RstSearchItem");
                case tagsFieldId:
                    return getListFieldAttribute(attributeName, "tags", "DM2ContentIndexingMsg.TagOperation");
                case complianceIdFieldId:
                case searchIdFieldId:
                    return getXmlAttributeFieldAttribute(attributeName);
                case searchRequestFieldId:
                case downloadOptionsFieldId:
                case sendMailFieldId:
                case legalHoldFieldId:
                case mossFieldId:
                case saveToFileFieldId:
                case restoreToResultSetFieldId:
                case cloudDestInfoFieldId:
                    return getElementFieldAttribute(attributeName);
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptions") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
