/*
 * Defines a request message with eleven fields, exposed both through serializer attributes and
 * through an id-based lookup surface in XmlManagedMsg. Each property stores into a private backing
 * field and raises a matching public Specified flag. Only shareInfo and nfsClients are XML
 * elements; the other nine are XML attributes. getFieldValue returns a value together with its
 * flag, and setFieldValue casts the incoming object and assigns through the property so the flag
 * is raised. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same
 * eleven fields by name, id, primitive type and attributes. Every id lookup first buckets on the
 * last decimal digit of the id, then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Set3DFSVSAExportPropsReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null value into a fresh empty TdfsVSAExport
        /// reported as unset.
        /// </summary>
        private TdfsVSAExport shareInfoField;
        
        /// <summary>
        /// This and the other numeric backing fields hold 0 until assigned. The only way to tell an
        /// unset field from a real 0 is its Specified flag.
        /// </summary>
        private int refCountField;
        
        /// <summary>
        /// Holds whatever list reference the property was given; the property does not copy it. The
        /// list is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;
        
        private string accessPathField;
        
        /// <summary>
        /// Until assigned, this holds the enum's zero value, and opTypeFieldSpecified stays false.
        /// </summary>
        private TDFSVSAExportOperation opTypeField;
        
        private string objectGUIDField;
        
        private uint IdField;
        
        private string shareNameField;
        
        private uint servershareIdField;
        
        private int parentShareIdField;
        
        private int statusField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public TdfsVSAExport shareInfo {
            get {
                return this.shareInfoField;
            }
            set {
                this.shareInfoField = value;
                // Raised on every assignment, including null or 0. Nothing in this class lowers a
                // flag again.
                this.shareInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// All eleven is*Set properties have empty setters, so assigning to them has no effect.
        /// Each reports only the matching public flag.
        /// </summary>
        public bool isshareInfoSet { get { return this.shareInfoFieldSpecified; }
                                     set {} }

        /// <summary>
        /// Serialized as an XML attribute, not a child element, like every field here except
        /// shareInfo and nfsClients.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int refCount {
            get {
                return this.refCountField;
            }
            set {
                this.refCountField = value;
                this.refCountFieldSpecified = true;
            }
        }
        public bool isrefCountSet { get { return this.refCountFieldSpecified; }
                                     set {} }

        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// nfsClients element, with no wrapper element. The ListAttribute records the item type for
        /// XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> nfsClients {
            get {
                return this.nfsClientsField;
            }
            set {
                this.nfsClientsField = value;
                this.nfsClientsFieldSpecified = true;
            }
        }
        public bool isnfsClientsSet { get { return this.nfsClientsFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            set {
                this.accessPathField = value;
                this.accessPathFieldSpecified = true;
            }
        }
        public bool isaccessPathSet { get { return this.accessPathFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public TDFSVSAExportOperation opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet { get { return this.opTypeFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string objectGUID {
            get {
                return this.objectGUIDField;
            }
            set {
                this.objectGUIDField = value;
                this.objectGUIDFieldSpecified = true;
            }
        }
        public bool isobjectGUIDSet { get { return this.objectGUIDFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint Id {
            // Read and written through id 2363. setFieldValue for this id expects a boxed uint.
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }
        public bool isIdSet { get { return this.IdFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        public bool isshareNameSet { get { return this.shareNameFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint servershareId {
            get {
                return this.servershareIdField;
            }
            set {
                this.servershareIdField = value;
                this.servershareIdFieldSpecified = true;
            }
        }
        public bool isservershareIdSet { get { return this.servershareIdFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int parentShareId {
            get {
                return this.parentShareIdField;
            }
            set {
                this.parentShareIdField = value;
                this.parentShareIdFieldSpecified = true;
            }
        }
        public bool isparentShareIdSet { get { return this.parentShareIdFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; }
                                     set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("Set3DFSVSAExportPropsReq", "AppDataContract", 512675046);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by their last digit, then compared exactly. For example, 11477293,
            // 8264653, 2363 and 5934263 all end in 3 and are tested in turn under case 3. 920636 %
            // 10 = 6 lands in case 6. Digits 0, 5 and 7 have no case, so ids ending in them return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                        if( fieldId == 12335291) {
                            fieldValue = this.opType;
                            // Value-type and string fields are returned as they stand, even when
                            // unset. The boolean result is the only signal of whether the value
                            // was ever assigned.
                            return this.opTypeFieldSpecified;
                        }
                        break;
                case 2:
                        if( fieldId == 11613962) {
                            fieldValue = this.shareName;
                            return this.shareNameFieldSpecified;
                        }
                        break;
                case 3:
                        if( fieldId == 11477293) {
                            // The null check comes before the flag. A shareInfo explicitly set to
                            // null therefore reads as a new empty TdfsVSAExport and false, even
                            // though shareInfoFieldSpecified is true.
                            if((object)this.shareInfo == null) {fieldValue = new TdfsVSAExport(); return false; }
                            fieldValue = this.shareInfo;
                            return this.shareInfoFieldSpecified;
                        }
                        if( fieldId == 8264653) {
                            // A null list comes back as a new empty list marked unset, so callers
                            // can enumerate the result without a null check.
                            if((object)this.nfsClients == null) {fieldValue = new System.Collections.Generic.List<string>(); return false; }
                            fieldValue = this.nfsClients;
                            return this.nfsClientsFieldSpecified;
                        }
                        if( fieldId == 2363) {
                            fieldValue = this.Id;
                            return this.IdFieldSpecified;
                        }
                        if( fieldId == 5934263) {
                            fieldValue = this.servershareId;
                            return this.servershareIdFieldSpecified;
                        }
                        break;
                case 4:
                        if( fieldId == 13488114) {
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        break;
                case 6:
                        // 920636 ends in 6, and this is the only field in that bucket.
                        if( fieldId == 920636) {
                            fieldValue = this.refCount;
                            return this.refCountFieldSpecified;
                        }
                        break;
                case 8:
                        // Both ids here end in 8. 9468488 is objectGUID and 9255248 is
                        // parentShareId.
                        if( fieldId == 9468488) {
                            fieldValue = this.objectGUID;
                            return this.objectGUIDFieldSpecified;
                        }
                        if( fieldId == 9255248) {
                            fieldValue = this.parentShareId;
                            return this.parentShareIdFieldSpecified;
                        }
                        break;
                case 9:
                        if( fieldId == 15481769) {
                            fieldValue = this.accessPath;
                            return this.accessPathFieldSpecified;
                        }
                        break;
            }
            // Reached for unknown ids, for 0, and for negative ids. A negative id gives a negative
            // remainder, which matches no case.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each value is cast to the field's exact type before assignment. A wrongly typed
            // boxed value throws InvalidCastException, and null passed for an int, uint or enum
            // field throws NullReferenceException. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                        if( fieldId == 12335291) {this.opType = (TDFSVSAExportOperation)fieldValue; return;}
                        break;
                case 2:
                        if( fieldId == 11613962) {this.shareName = (string)fieldValue; return;}
                        break;
                case 3:
                        if( fieldId == 11477293) {this.shareInfo = (TdfsVSAExport)fieldValue; return;}
                        if( fieldId == 8264653) {this.nfsClients = (System.Collections.Generic.List<string>)fieldValue; return;}
                        // Unboxing requires a boxed uint here. A boxed int with the same number
                        // throws InvalidCastException.
                        if( fieldId == 2363) {this.Id = (uint)fieldValue; return;}
                        if( fieldId == 5934263) {this.servershareId = (uint)fieldValue; return;}
                        break;
                case 4:
                        if( fieldId == 13488114) {this.status = (int)fieldValue; return;}
                        break;
                case 6:
                        // refCount, status and parentShareId need a boxed int, whereas Id and
                        // servershareId need a boxed uint.
                        if( fieldId == 920636) {this.refCount = (int)fieldValue; return;}
                        break;
                case 8:
                        if( fieldId == 9468488) {this.objectGUID = (string)fieldValue; return;}
                        if( fieldId == 9255248) {this.parentShareId = (int)fieldValue; return;}
                        break;
                case 9:
                        if( fieldId == 15481769) {this.accessPath = (string)fieldValue; return;}
                        break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every id yields null, including the ids of shareInfo and
            // nfsClients.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "shareInfo": return 11477293;
                case "refCount": return 920636;
                case "nfsClients": return 8264653;
                case "accessPath": return 15481769;
                case "opType": return 12335291;
                case "objectGUID": return 9468488;
                case "Id": return 2363;
                case "shareName": return 11613962;
                case "servershareId": return 5934263;
                case "parentShareId": return 9255248;
                case "status": return 13488114;
                // Names are matched case-sensitively, so "id" is not "Id". Unknown names return 0,
                // which no lookup here accepts.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 1:
                            // Among the eleven definitions, the fifth argument is true only for
                            // the enum field opType.
                            if (fieldId == 12335291) return new Fdef("opType", PrimitiveType.pEnum, 12335291, false, true);
                            break;
                case 2:
                            if (fieldId == 11613962) return new Fdef("shareName", PrimitiveType.pString, 11613962, false, false);
                            break;
                case 3:
                            if (fieldId == 11477293) return new Fdef("shareInfo", PrimitiveType.pClass, 11477293, false, false);
                            // nfsClients is the only definition with the fourth argument true. Its
                            // primitive type is given as pString, matching its string items.
                            if (fieldId == 8264653) return new Fdef("nfsClients", PrimitiveType.pString, 8264653, true, false);
                            if (fieldId == 2363) return new Fdef("Id", PrimitiveType.pUint, 2363, false, false);
                            if (fieldId == 5934263) return new Fdef("servershareId", PrimitiveType.pUint, 5934263, false, false);
                            break;
                case 4:
                            if (fieldId == 13488114) return new Fdef("status", PrimitiveType.pInt, 13488114, false, false);
                            break;
                case 6:
                            if (fieldId == 920636) return new Fdef("refCount", PrimitiveType.pInt, 920636, false, false);
                            break;
                case 8:
                            if (fieldId == 9468488) return new Fdef("objectGUID", PrimitiveType.pString, 9468488, false, false);
                            if (fieldId == 9255248) return new Fdef("parentShareId", PrimitiveType.pInt, 9255248, false, false);
                            break;
                case 9:
                            if (fieldId == 15481769) return new Fdef("accessPath", PrimitiveType.pString, 15481769, false, false);
                            break;
            }
            // Returned for any id without a definition, including 0.
            return null;
        }

        public override List<Fdef> getAllFields() {
            // Lists the same eleven definitions as getFieldDef, in a different order. A new list
            // is built on every call, so callers may change it.
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("refCount", PrimitiveType.pInt, 920636, false, false));
            fl.Add(new Fdef("accessPath", PrimitiveType.pString, 15481769, false, false));
            fl.Add(new Fdef("opType", PrimitiveType.pEnum, 12335291, false, true));
            fl.Add(new Fdef("objectGUID", PrimitiveType.pString, 9468488, false, false));
            fl.Add(new Fdef("Id", PrimitiveType.pUint, 2363, false, false));
            fl.Add(new Fdef("shareName", PrimitiveType.pString, 11613962, false, false));
            fl.Add(new Fdef("servershareId", PrimitiveType.pUint, 5934263, false, false));
            fl.Add(new Fdef("parentShareId", PrimitiveType.pInt, 9255248, false, false));
            fl.Add(new Fdef("status", PrimitiveType.pInt, 13488114, false, false));
            fl.Add(new Fdef("shareInfo", PrimitiveType.pClass, 11477293, false, false));
            fl.Add(new Fdef("nfsClients", PrimitiveType.pString, 8264653, true, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns a new attribute matching the one declared on the property with
            // that id. XmlElement is answered only for shareInfo and nfsClients, and XmlAttribute
            // only for the other nine. Any kind not listed for a field gives null.
            switch (fieldId % 10)
            {
                case 1:
                            if(fieldId == 12335291) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 2:
                            if(fieldId == 11613962) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 3:
                            if(fieldId == 11477293) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            if(fieldId == 8264653) {
                                switch(attributeName) {
                                    // nfsClients is the only field that also answers
                                    // kIMWSListAttribute. The element name and the "String" item
                                    // type match its property declaration.
                                    case AttributeEnum.kSystemXmlSerializationXmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kIMWSListAttribute:return new XmlManagedMsg.ListAttribute("String");
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            if(fieldId == 2363) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            if(fieldId == 5934263) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 4:
                            if(fieldId == 13488114) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 6:
                            if(fieldId == 920636) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 8:
                            if(fieldId == 9468488) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            if(fieldId == 9255248) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 9:
                            if(fieldId == 15481769) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
            }
            // Returned for unknown ids, and for ids in buckets 0, 5 and 7.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.kDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsReq") { Namespace = "", IsNullable = false };
                // The class declaration carries no such attribute. Only callers that ask through
                // this method see the stored procedure name APPSet3DFSVSAExports.
                case AttributeEnum.kIMWSStoredProcedureAttribute:return new XmlManagedMsg.StoredProcedureAttribute() { name="APPSet3DFSVSAExports" };
                default: return null;
            };
        }

        /// <summary>
        /// These eleven flags are public fields, read by getFieldValue and the is*Set properties.
        /// Writing one directly changes whether its field counts as set, without changing the
        /// stored value.
        /// </summary>
        public bool shareInfoFieldSpecified;
        
        public bool refCountFieldSpecified;
        
        public bool nfsClientsFieldSpecified;
        
        public bool accessPathFieldSpecified;
        
        public bool opTypeFieldSpecified;
        
        public bool objectGUIDFieldSpecified;
        
        public bool IdFieldSpecified;
        
        public bool shareNameFieldSpecified;
        
        public bool servershareIdFieldSpecified;
        
        public bool parentShareIdFieldSpecified;
        
        public bool statusFieldSpecified;
    }
}
