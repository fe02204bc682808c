/*
 * Defines a message that carries volume-level snap job data: a media agent name, subclient and
 * comcellId numbers, two reserved values, two boolean options, and lists of volume sizes and snap
 * jobs. The data can be written as XML attributes and elements, or handled through the numeric
 * field-id interface inherited from CSMessageBase. Each data property has a public
 * ...FieldSpecified flag that its setter raises, so an assigned value, even 0, false or null, can
 * be told apart from one never touched. A generic reader or writer can turn a name into an id with
 * getNameToFieldId, then use that id with getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and, for the two list fields, getElementInstance. Those methods pick a branch
 * by id % 10 and then compare the full id, so each id must be the same in every method and in
 * getAllFields.
 */
namespace IdaDataContract {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    
    /// <summary>
    /// XmlSerializer uses "Ida_VolumeLevelSnapJobInfo" as the root element, with an empty namespace
    /// and IsNullable false. getClassAttribute builds matching attribute objects at run time for
    /// code that reads them through the message interface and not by reflection.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VolumeLevelSnapJobInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VolumeLevelSnapJobInfo : CSMessageBase {
        /// <summary>
        /// Backing fields for the public properties. Each one is paired with a ...FieldSpecified
        /// flag, declared near the end of the class, that records whether its property setter has
        /// run.
        /// </summary>
        private string mediaAgentField;

        private List<VolumeSizeInfo> volSizesField;

        private ulong subClientIdField;

        private string reserved2Field;

        private long reserved1Field;

        private bool indexV2Field;

        private long comcellIdField;

        private bool volumeRestoreFromSnapField;

        private List<SnapJobDetails> snapJobListField;

        /// <summary>
        /// Written as an XML attribute. The setter raises mediaAgentFieldSpecified even when null
        /// is assigned, so a null set on purpose still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property follows this pattern. The getter reports the matching Specified
        /// flag, and the empty setter ignores any assignment. The flag changes only through the
        /// data property's setter or by writing the public field directly.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each VolumeSizeInfo as its
        /// own unqualified "volSizes" element, with no wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volSizes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.VolumeSizeInfo")]
        [DataMemberAttribute()]
        public List<VolumeSizeInfo> volSizes {
            get {
                return this.volSizesField;
            }
            set {
                this.volSizesField = value;
                this.volSizesFieldSpecified = true;
            }
        }
        
        public bool isvolSizesSet {
            get {
                return volSizesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value. getFieldDef and getAllFields describe it as UINT64, and
        /// setFieldValue expects a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet {
            get {
                return subClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds a string, while reserved1 holds a long. Their ids, 9689610 and 9689609, differ by
        /// one and end in different digits, so the dispatch methods handle them in separate cases,
        /// 0 and 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                this.reserved2FieldSpecified = true;
            }
        }
        
        public bool isreserved2Set {
            get {
                return reserved2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return reserved1FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning false still raises indexV2FieldSpecified, which lets a receiver tell an
        /// explicit false from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool indexV2 {
            get {
                return this.indexV2Field;
            }
            set {
                this.indexV2Field = value;
                this.indexV2FieldSpecified = true;
            }
        }
        
        public bool isindexV2Set {
            get {
                return indexV2FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long comcellId {
            get {
                return this.comcellIdField;
            }
            set {
                this.comcellIdField = value;
                this.comcellIdFieldSpecified = true;
            }
        }
        
        public bool iscomcellIdSet {
            get {
                return comcellIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Handled like indexV2: a bool written as an XML attribute and described as BOOLSTR in the
        /// field definitions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool volumeRestoreFromSnap {
            get {
                return this.volumeRestoreFromSnapField;
            }
            set {
                this.volumeRestoreFromSnapField = value;
                this.volumeRestoreFromSnapFieldSpecified = true;
            }
        }
        
        public bool isvolumeRestoreFromSnapSet {
            get {
                return volumeRestoreFromSnapFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written the same way as volSizes: each SnapJobDetails becomes its own unqualified
        /// "snapJobList" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapJobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.SnapJobDetails")]
        [DataMemberAttribute()]
        public List<SnapJobDetails> snapJobList {
            get {
                return this.snapJobListField;
            }
            set {
                this.snapJobListField = value;
                this.snapJobListFieldSpecified = true;
            }
        }
        
        public bool issnapJobListSet {
            get {
                return snapJobListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VolumeLevelSnapJobInfo", "IdaDataContract", 384324631);
        }
        
        /// <summary>
        /// Copies a field's current value into fieldValue and returns that field's Specified flag.
        /// A true result means the value was assigned, not only that the id was recognized.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branches on the last decimal digit of the id, then checks the full id inside the
            // case. For example, 13911790 % 10 is 0, so indexV2 shares case 0 with reserved2
            // (9689610). A negative id leaves a negative remainder, such as -5 % 10 = -5, which
            // matches no case.
            switch(fieldId % 10) {
                case 0 : if (fieldId == 9689610) { // reserved2
                             fieldValue = reserved2; 
                             return reserved2FieldSpecified;}
                         if (fieldId == 13911790) { // indexV2
                             fieldValue = indexV2; 
                             return indexV2FieldSpecified;}
                         break;
                case 1 : if (fieldId == 15937921) { // mediaAgent
                             fieldValue = mediaAgent; 
                             return mediaAgentFieldSpecified;}
                         if (fieldId == 3984081) { // snapJobList
                             // For a null list, the caller receives a fresh empty list so it can
                             // iterate without a null check. The new list is not stored in the
                             // object, and false is returned, so the field still reads as absent
                             // and its flag is left as it was.
                             if (snapJobList == null) {
                                 fieldValue = new List<SnapJobDetails>(); 
                                 return false;
                             }
                             fieldValue = snapJobList; 
                             return snapJobListFieldSpecified;}
                         break;
                case 2 : if (fieldId == 8329382) { // subClientId
                             fieldValue = subClientId; 
                             return subClientIdFieldSpecified;}
                         break;
                case 6 : if (fieldId == 13786846) { // comcellId
                             fieldValue = comcellId; 
                             return comcellIdFieldSpecified;}
                         break;
                case 7 : if (fieldId == 11334527) { // volSizes
                             if (volSizes == null) {
                                 fieldValue = new List<VolumeSizeInfo>(); 
                                 return false;
                             }
                             fieldValue = volSizes; 
                             return volSizesFieldSpecified;}
                         break;
                case 8 : if (fieldId == 12966088) { // volumeRestoreFromSnap
                             fieldValue = volumeRestoreFromSnap; 
                             return volumeRestoreFromSnapFieldSpecified;}
                         break;
                case 9 : if (fieldId == 9689609) { // reserved1
                             fieldValue = reserved1; 
                             return reserved1FieldSpecified;}
                         break;
            }
            // An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
            // falls through to here. fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful call also raises the field's
        /// Specified flag. An unknown id is ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0 : if (fieldId == 9689610) { // reserved2
                             // A null string passes the cast, is stored, and still marks reserved2
                             // as specified.
                             reserved2 = (string)fieldValue;
                             break;}
                         if (fieldId == 13911790) { // indexV2
                             // The unboxing casts need the exact boxed type. A boxed int passed
                             // for a bool, long or ulong field throws InvalidCastException, and
                             // null passed to any of these value-type fields throws
                             // NullReferenceException.
                             indexV2 = (bool)fieldValue;
                             break;}
                         break;
                case 1 : if (fieldId == 15937921) { // mediaAgent
                             mediaAgent = (string)fieldValue;
                             break;}
                         if (fieldId == 3984081) { // snapJobList
                             // The list is stored by reference, with no copy. Later changes the
                             // caller makes to that list are seen by this message.
                             snapJobList = (List<SnapJobDetails>)fieldValue;
                             break;}
                         break;
                case 2 : if (fieldId == 8329382) { // subClientId
                             subClientId = (ulong)fieldValue;
                             break;}
                         break;
                case 6 : if (fieldId == 13786846) { // comcellId
                             comcellId = (long)fieldValue;
                             break;}
                         break;
                case 7 : if (fieldId == 11334527) { // volSizes
                             volSizes = (List<VolumeSizeInfo>)fieldValue;
                             break;}
                         break;
                case 8 : if (fieldId == 12966088) { // volumeRestoreFromSnap
                             volumeRestoreFromSnap = (bool)fieldValue;
                             break;}
                         break;
                case 9 : if (fieldId == 9689609) { // reserved1
                             reserved1 = (long)fieldValue;
                             break;}
                         break;
            }
        }
        
        /// <summary>
        /// For the two list fields, returns a new, empty element object of the list's item type.
        /// Every other id, including the scalar fields, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 1 : if (fieldId == 3984081) { // snapJobList
                             return new SnapJobDetails();}
                         break;
                case 7 : if (fieldId == 11334527) { // volSizes
                             return new VolumeSizeInfo();}
                         break;
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names. Any other name returns 0, which ends in 0
        /// but equals no id in case 0, so the other methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case("mediaAgent") : return 15937921;
                case("volSizes") : return 11334527;
                case("subClientId") : return 8329382;
                case("reserved2") : return 9689610;
                case("reserved1") : return 9689609;
                case("indexV2") : return 13911790;
                case("comcellId") : return 13786846;
                case("volumeRestoreFromSnap") : return 12966088;
                case("snapJobList") : return 3984081;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, holding the name, primitive type and id. The fourth
        /// argument is true only for the two List fields, and the fifth is false for every field.
        /// An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0 : if (fieldId == 9689610) { // reserved2
                             return new Fdef("reserved2", PrimitiveType.STRING, 9689610, false, false);
                         }
                         if (fieldId == 13911790) { // indexV2
                             return new Fdef("indexV2", PrimitiveType.BOOLSTR, 13911790, false, false);
                         }
                         break;
                case 1 : if (fieldId == 15937921) { // mediaAgent
                             return new Fdef("mediaAgent", PrimitiveType.STRING, 15937921, false, false);
                         }
                         if (fieldId == 3984081) { // snapJobList
                             // List fields use the CUSTOM type. Their items are built through
                             // getElementInstance and not as primitives.
                             return new Fdef("snapJobList", PrimitiveType.CUSTOM, 3984081, true, false);
                         }
                         break;
                case 2 : if (fieldId == 8329382) { // subClientId
                             return new Fdef("subClientId", PrimitiveType.UINT64, 8329382, false, false);
                         }
                         break;
                case 6 : if (fieldId == 13786846) { // comcellId
                             return new Fdef("comcellId", PrimitiveType.INT64, 13786846, false, false);
                         }
                         break;
                case 7 : if (fieldId == 11334527) { // volSizes
                             return new Fdef("volSizes", PrimitiveType.CUSTOM, 11334527, true, false);
                         }
                         break;
                case 8 : if (fieldId == 12966088) { // volumeRestoreFromSnap
                             return new Fdef("volumeRestoreFromSnap", PrimitiveType.BOOLSTR, 12966088, false, false);
                         }
                         break;
                case 9 : if (fieldId == 9689609) { // reserved1
                             return new Fdef("reserved1", PrimitiveType.INT64, 9689609, false, false);
                         }
                         break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on every call, so callers may change it freely. The seven scalar
        /// fields come first and the two list fields last, an order that differs from the property
        /// order in the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("mediaAgent", PrimitiveType.STRING, 15937921, false, false));
            flds.Add(new Fdef("subClientId", PrimitiveType.UINT64, 8329382, false, false));
            flds.Add(new Fdef("reserved2", PrimitiveType.STRING, 9689610, false, false));
            flds.Add(new Fdef("reserved1", PrimitiveType.INT64, 9689609, false, false));
            flds.Add(new Fdef("indexV2", PrimitiveType.BOOLSTR, 13911790, false, false));
            flds.Add(new Fdef("comcellId", PrimitiveType.INT64, 13786846, false, false));
            flds.Add(new Fdef("volumeRestoreFromSnap", PrimitiveType.BOOLSTR, 12966088, false, false));
            flds.Add(new Fdef("volSizes", PrimitiveType.CUSTOM, 11334527, true, false));
            flds.Add(new Fdef("snapJobList", PrimitiveType.CUSTOM, 3984081, true, false));
            return flds;
        }
        
        /// <summary>
        /// Returns a new attribute instance that mirrors the attributes declared on the matching
        /// property. Scalar fields answer XMLATTRIBUTE and IMWSDATAMEMBER. List fields answer
        /// XMLELEMENT, LIST and IMWSDATAMEMBER. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0 : if (fieldId == 9689610) { // reserved2
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         if (fieldId == 13911790) { // indexV2
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 1 : if (fieldId == 15937921) { // mediaAgent
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         if (fieldId == 3984081) { // snapJobList
                             switch (attributeName) {
                                 // Sets Form to Unqualified to match the XmlElementAttribute on
                                 // the snapJobList property, so children are written without a
                                 // namespace prefix.
                                 case AttributeEnum.XMLELEMENT : System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("snapJobList");
                                                                   elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                   return elementAttr;
                                 case AttributeEnum.LIST : return new ListAttribute("IdaMsg.SnapJobDetails");
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 2 : if (fieldId == 8329382) { // subClientId
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 6 : if (fieldId == 13786846) { // comcellId
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 7 : if (fieldId == 11334527) { // volSizes
                             switch (attributeName) {
                                 // Same as snapJobList: an unqualified element named after the
                                 // field, built fresh on each call.
                                 case AttributeEnum.XMLELEMENT : System.Xml.Serialization.XmlElementAttribute elementAttr = new System.Xml.Serialization.XmlElementAttribute("volSizes");
                                                                   elementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                   return elementAttr;
                                 case AttributeEnum.LIST : return new ListAttribute("IdaMsg.VolumeSizeInfo");
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 8 : if (fieldId == 12966088) { // volumeRestoreFromSnap
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
                case 9 : if (fieldId == 9689609) { // reserved1
                             switch (attributeName) {
                                 case AttributeEnum.XMLATTRIBUTE : return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDATAMEMBER : return new IMWSDataMember();
                                 default : return null;
                             }
                         }
                         break;
            }
            return null;
        }
        /// <summary>
        /// Answers IMWSDATACONTRACT, SERIALIZABLE and XMLROOT. The root attribute is rebuilt with
        /// the same name, empty namespace and IsNullable false as the class attribute. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDATACONTRACT : return new IMWSDataContract();
                    case AttributeEnum.SERIALIZABLE : return new System.SerializableAttribute();
                    case AttributeEnum.XMLROOT : System.Xml.Serialization.XmlRootAttribute rootAttr = new System.Xml.Serialization.XmlRootAttribute("Ida_VolumeLevelSnapJobInfo");
                                                   rootAttr.Namespace = "";
                                                   rootAttr.IsNullable = false;
                                                   return rootAttr;
                }
                return null;
            }

        /// <summary>
        /// These flags are public, so a caller can clear one to make a field read as absent in
        /// getFieldValue and isXSet without changing the stored value. They all start false.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool volSizesFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool reserved2FieldSpecified = false;

        public bool reserved1FieldSpecified = false;

        public bool indexV2FieldSpecified = false;

        public bool comcellIdFieldSpecified = false;

        public bool volumeRestoreFromSnapFieldSpecified = false;

        public bool snapJobListFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default, with all Specified flags false. Until a setter runs,
        /// getFieldValue reports every field as absent.
        /// </summary>
        public VolumeLevelSnapJobInfo() {
        }
    }
}
