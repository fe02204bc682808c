using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SolutionEntity : CSMessageBase{
        public bool workloadRegionIdFieldSpecified = false;
        
        private EntityType _type_Field = EntityType.SOLUTION_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool solutionNameFieldSpecified = false;
        
        public bool solutionIdFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        private int workloadRegionIdField;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string solutionNameField;
        
        private int solutionIdField;
        
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solutionName {
            get {
                return this.solutionNameField;
            }
            set {
                this.solutionNameField = value;
                this.solutionNameFieldSpecified = true;
            }
        }
        
        public bool issolutionNameSet {
            get {
                return this.solutionNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int solutionId {
            get {
                return this.solutionIdField;
            }
            set {
                this.solutionIdField = value;
                this.solutionIdFieldSpecified = true;
            }
        }
        
        public bool issolutionIdSet {
            get {
                return this.solutionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SolutionEntity", @"CvEntitiesDataContract",303770332);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5035940) {
                        fieldValue = this.solutionName;
                        return this.solutionNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        if (tags == null) {
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.Tag>());
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 9835313) {
                        if (entityInfo == null) {
                            fieldValue = (new CvEntitiesDataContract.EntityBaseInfo());
                            return false;
                        }
                        else {
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        if (flags == null) {
                            fieldValue = (new CvEntitiesDataContract.EntityFlags());
                            return false;
                        }
                        else {
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315) {
                        if (globalConfigInfo == null) {
                            fieldValue = (new CvEntitiesDataContract.GlobalConfigInfo());
                            return false;
                        }
                        else {
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 13622388) {
                        fieldValue = this.solutionId;
                        return this.solutionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5035940) {
                        this.solutionName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        this.workloadRegionId = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 12041062) {
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 9835313) {
                            this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                    }
                    else {
                        if (fieldId == 12311315) {
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        this.GUID = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13622388) {
                        this.solutionId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3552281) {
                        return new CvEntitiesDataContract.Tag();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "entityInfo":
                    return 9835313;
                case "flags":
                    return 13627015;
                case "GUID":
                    return 2199177;
                case "globalConfigInfo":
                    return 12311315;
                case "workloadRegionDisplayName":
                    return 4872226;
                case "solutionName":
                    return 5035940;
                case "solutionId":
                    return 13622388;
                case "tags":
                    return 3552281;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5035940) {
                        return new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.STRING, 5035940, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPOSITE, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false);
                    }
                    if (fieldId == 12041062) {
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    if (fieldId == 9835313) {
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 12311315, false, false);
                    }
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPOSITE, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 13622388) {
                        return new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.INT, 13622388, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> myList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            myList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            myList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            myList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            myList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            myList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            myList.Add(new XmlManagedMsg.Fdef("solutionName", XmlManagedMsg.PrimitiveType.STRING, 5035940, false, false));
            myList.Add(new XmlManagedMsg.Fdef("solutionId", XmlManagedMsg.PrimitiveType.INT, 13622388, false, false));
            myList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 9835313, false, false));
            myList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.COMPOSITE, 13627015, false, false));
            myList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 12311315, false, false));
            myList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.COMPOSITE, 3552281, true, false));
            return myList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5035940) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 3552281) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                break;
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form=XmlSchemaForm.Unqualified};
                            case AttributeEnum.SERIALIZABLE:
                                break;
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.DATACONTRACT:
                                break;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    if (fieldId == 12041062) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    if (fieldId == 9835313) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                break;
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                break;
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    if (fieldId == 12311315) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                break;
                            case AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4872226) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13622388) {
                        switch (attributeName) {
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            #if PLASMA
                            case AttributeEnum.NONSERIALIZED:
                                break;
                            #endif	
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XMLATTRIBUTE:
                    break;
                case AttributeEnum.XMLELEMENT:
                    break;
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SolutionEntity") {Namespace="", IsNullable=false};
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.LIST:
                    break;
            }
            return null;
        }
        
    }
}
