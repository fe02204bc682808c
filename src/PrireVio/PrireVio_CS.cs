//Auto-generated: DO NOT EDIT
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateCVFSS3Bucket", Namespace="",
        IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateCVFSS3Bucket : CSMessageBase {
        
        private CVFSVersioning versioningField;
        
        private CVFSUserOps userOperationField;
        
        private System.String bucketSizeField;
        
        private IdName userField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }

        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVFSUserOps userOperation {
            get {
                return this.userOperationField;
            }
            set {
                this.userOperationField = value;
                this.userOperationFieldSpecified = true;
            }
        }

        public bool isuserOperationSet {
            get {
                return this.userOperationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        public bool versioningFieldSpecified = false;
        
        public bool userOperationFieldSpecified = false;
        
        public bool bucketSizeFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("UpdateCVFSS3Bucket", "PrireVio", 2026233907);
        }

        /// <summary>
        ///If the class itself does not have the requested field return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 2825692)) {
                        fieldValue = this.userOperation;
                        return userOperationFieldSpecified;
                    }
                    return false;
                }
            case 7: {
                    if ((fieldId == 3599307)) {
                        if ((this.user == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    return false;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        fieldValue = this.versioning;
                        return versioningFieldSpecified;
                    }
                    return false;
                }
            case 9: {
                    if ((fieldId == 9869579)) {
                        fieldValue = this.bucketSize;
                        return bucketSizeFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 2825692)) {
                        this.userOperation = ((CVFSUserOps)(fieldValue));
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 3599307)) {
                        this.user = ((IdName)(fieldValue));
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        this.versioning = ((CVFSVersioning)(fieldValue));
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 9869579)) {
                        this.bucketSize = ((System.String)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        ///Utility method to make field name to field id translation. Returns zero if the field id not found
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "versioning": {
                    return 601098;
                }
            case "userOperation": {
                    return 2825692;
                }
            case "bucketSize": {
                    return 9869579;
                }
            case "user": {
                    return 3599307;
                }
            default: {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        ///Returns field definition, or null if not found
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 2825692)) {
                        return new Fdef("userOperation", PrimitiveType.XmlEnum, 2825692, false, true);
                    }
                    return null;
                }
            case 7: {
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.XmlDataContractObject, 3599307, false, false);
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        return new Fdef("versioning", PrimitiveType.XmlEnum, 601098, false, true);
                    }
                    return null;
                }
            case 9: {
                    if ((fieldId == 9869579)) {
                        return new Fdef("bucketSize", PrimitiveType.Str, 9869579, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listRes = new System.Collections.Generic.List<Fdef>();
            listRes.Add(new Fdef("versioning", PrimitiveType.XmlEnum, 601098, false, true));
            listRes.Add(new Fdef("userOperation", PrimitiveType.XmlEnum, 2825692, false, true));
            listRes.Add(new Fdef("bucketSize", PrimitiveType.Str, 9869579, false, false));
            listRes.Add(new Fdef("user", PrimitiveType.XmlDataContractObject, 3599307, false, false));
            return listRes;
        }

        /// <summary>
        ///Returns field level metadata attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                    if ((fieldId == 2825692)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlElementAttribute: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 9869579)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        ///Returns class level metadata attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlManagedMsgIMWSDataContract: {
                    return new IMWSDataContract();
                    }
            case AttributeEnum.SysSerializableAttribute: {
                    return new SerializableAttribute();
                    }
            case AttributeEnum.SysXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="CVModels_UpdateCVFSS3Bucket",
                        Namespace="",
                        IsNullable=false,
                    };
                    }
            default: {
                    break;
                    }
            }
            return null;
        }
    }

    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateCVFSS3BucketResp", Namespace="",
        IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateCVFSS3BucketResp : CSMessageBase {
        
        private System.Int32 idField;
        
        private System.String endPointURLField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }

        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean idFieldSpecified = false;
        
        public System.Boolean endPointURLFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("CreateCVFSS3BucketResp", "PrireVio", 2016936150);
        }

        /// <summary>
        ///If the class itself does not have the requested field return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                }
            case 8: {
                    if ((fieldId == 2567098)) {
                        fieldValue = this.endPointURL;
                        return endPointURLFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((System.Int32)(fieldValue));
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 2567098)) {
                        this.endPointURL = ((System.String)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        ///Utility method to make field name to field id translation. Returns zero if the field id not found
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "id": {
                    return 3355;
                }
            case "endPointURL": {
                    return 2567098;
                }
            default: {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        ///Returns field definition, or null if not found
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 5: {
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 2567098)) {
                        return new Fdef("endPointURL", PrimitiveType.Str, 2567098, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listRes = new System.Collections.Generic.List<Fdef>();
            listRes.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            listRes.Add(new Fdef("endPointURL", PrimitiveType.Str, 2567098, false, false));
            return listRes;
        }

        /// <summary>
        ///Returns field level metadata attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 2567098)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        ///Returns class level metadata attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlManagedMsgIMWSDataContract: {
                    return new IMWSDataContract();
                    }
            case AttributeEnum.SysSerializableAttribute: {
                    return new SerializableAttribute();
                    }
            case AttributeEnum.SysXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="CVModels_CreateCVFSS3BucketResp",
                        Namespace="",
                        IsNullable=false,
                    };
                    }
            default: {
                    break;
                    }
            }
            return null;
        }
    }
    
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetCVFSS3BucketResp", Namespace="",
        IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCVFSS3BucketResp : CSMessageBase {
        
        private System.Single compressionRatioField;
        
        private System.Int32 objectCountField;
        
        private CVFSVersioning versioningField;
        
        private System.String nameField;
        
        private System.Int32 idField;
        
        private System.String endPointURLField;
        
        private System.String spaceUsageField;
        
        private System.String bucketSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Single compressionRatio {
            get {
                return this.compressionRatioField;
            }
            set {
                this.compressionRatioField = value;
                this.compressionRatioFieldSpecified = true;
            }
        }

        public bool iscompressionRatioSet {
            get {
                return this.compressionRatioFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 objectCount {
            get {
                return this.objectCountField;
            }
            set {
                this.objectCountField = value;
                this.objectCountFieldSpecified = true;
            }
        }

        public bool isobjectCountSet {
            get {
                return this.objectCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVFSVersioning versioning {
            get {
                return this.versioningField;
            }
            set {
                this.versioningField = value;
                this.versioningFieldSpecified = true;
            }
        }

        public bool isversioningSet {
            get {
                return this.versioningFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String endPointURL {
            get {
                return this.endPointURLField;
            }
            set {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }

        public bool isendPointURLSet {
            get {
                return this.endPointURLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String spaceUsage {
            get {
                return this.spaceUsageField;
            }
            set {
                this.spaceUsageField = value;
                this.spaceUsageFieldSpecified = true;
            }
        }

        public bool isspaceUsageSet {
            get {
                return this.spaceUsageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String bucketSize {
            get {
                return this.bucketSizeField;
            }
            set {
                this.bucketSizeField = value;
                this.bucketSizeFieldSpecified = true;
            }
        }

        public bool isbucketSizeSet {
            get {
                return this.bucketSizeFieldSpecified;
            }
            set {
            }
        }
        
        public System.Boolean compressionRatioFieldSpecified = false;
        
        public System.Boolean objectCountFieldSpecified = false;
        
        public System.Boolean versioningFieldSpecified = false;
        
        public System.Boolean nameFieldSpecified = false;
        
        public System.Boolean idFieldSpecified = false;
        
        public System.Boolean endPointURLFieldSpecified = false;
        
        public System.Boolean spaceUsageFieldSpecified = false;
        
        public System.Boolean bucketSizeFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("GetCVFSS3BucketResp", "PrireVio", 2019235568);
        }

        /// <summary>
        ///If the class itself does not have the requested field return false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 5434640)) {
                        fieldValue = this.objectCount;
                        return objectCountFieldSpecified;
                    }
                    return false;
                }
            case 3: {
                    if ((fieldId == 8802363)) {
                        fieldValue = this.spaceUsage;
                        return spaceUsageFieldSpecified;
                    }
                    return false;
                }
            case 5: {
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    return false;
                }
            case 7: {
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        fieldValue = this.versioning;
                        return versioningFieldSpecified;
                    }
                    if ((fieldId == 2567098)) {
                        fieldValue = this.endPointURL;
                        return endPointURLFieldSpecified;
                    }
                    return false;
                }
            case 9: {
                    if ((fieldId == 16053829)) {
                        fieldValue = this.compressionRatio;
                        return compressionRatioFieldSpecified;
                    }
                    if ((fieldId == 9869579)) {
                        fieldValue = this.bucketSize;
                        return bucketSizeFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 5434640)) {
                        this.objectCount = ((System.Int32)(fieldValue));
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 8802363)) {
                        this.spaceUsage = ((System.String)(fieldValue));
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 3355)) {
                        this.id = ((System.Int32)(fieldValue));
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 3373707)) {
                        this.name = ((System.String)(fieldValue));
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        this.versioning = ((CVFSVersioning)(fieldValue));
                    } else {
                        if ((fieldId == 2567098)) {
                            this.endPointURL = ((System.String)(fieldValue));
                        }
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 16053829)) {
                        this.compressionRatio = ((System.Single)(fieldValue));
                    } else {
                        if ((fieldId == 9869579)) {
                            this.bucketSize = ((System.String)(fieldValue));
                        }
                    }
                    break;
                }
            }
        }

        public override Object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        ///Utility method to make field name to field id translation. Returns zero if the field id not found
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "compressionRatio": {
                    return 16053829;
                }
            case "objectCount": {
                    return 5434640;
                }
            case "versioning": {
                    return 601098;
                }
            case "name": {
                    return 3373707;
                }
            case "id": {
                    return 3355;
                }
            case "endPointURL": {
                    return 2567098;
                }
            case "spaceUsage": {
                    return 8802363;
                }
            case "bucketSize": {
                    return 9869579;
                }
            default: {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        ///Returns field definition, or null if not found
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 5434640)) {
                        return new Fdef("objectCount", PrimitiveType.Int, 5434640, false, false);
                    }
                    return null;
                }
            case 3: {
                    if ((fieldId == 8802363)) {
                        return new Fdef("spaceUsage", PrimitiveType.Str, 8802363, false, false);
                    }
                    return null;
                }
            case 5: {
                    if ((fieldId == 3355)) {
                        return new Fdef("id", PrimitiveType.Int, 3355, false, false);
                    }
                    return null;
                }
            case 7: {
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.Str, 3373707, false, false);
                    }
                    return null;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        return new Fdef("versioning", PrimitiveType.XmlEnum, 601098, false, true);
                    }
                    if ((fieldId == 2567098)) {
                        return new Fdef("endPointURL", PrimitiveType.Str, 2567098, false, false);
                    }
                    return null;
                }
            case 9: {
                    if ((fieldId == 16053829)) {
                        return new Fdef("compressionRatio", PrimitiveType.Float, 16053829, false, false);
                    }
                    if ((fieldId == 9869579)) {
                        return new Fdef("bucketSize", PrimitiveType.Str, 9869579, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> listRes = new System.Collections.Generic.List<Fdef>();
            listRes.Add(new Fdef("compressionRatio", PrimitiveType.Float, 16053829, false, false));
            listRes.Add(new Fdef("objectCount", PrimitiveType.Int, 5434640, false, false));
            listRes.Add(new Fdef("versioning", PrimitiveType.XmlEnum, 601098, false, true));
            listRes.Add(new Fdef("name", PrimitiveType.Str, 3373707, false, false));
            listRes.Add(new Fdef("id", PrimitiveType.Int, 3355, false, false));
            listRes.Add(new Fdef("endPointURL", PrimitiveType.Str, 2567098, false, false));
            listRes.Add(new Fdef("spaceUsage", PrimitiveType.Str, 8802363, false, false));
            listRes.Add(new Fdef("bucketSize", PrimitiveType.Str, 9869579, false, false));
            return listRes;
        }

        /// <summary>
        ///Returns field level metadata attribute
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: {
                    if ((fieldId == 5434640)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 3: {
                    if ((fieldId == 8802363)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 5: {
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 7: {
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 8: {
                    if ((fieldId == 601098)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    if ((fieldId == 2567098)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            case 9: {
                    if ((fieldId == 16053829)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    if ((fieldId == 9869579)) {
                        switch (attributeName) {
                        case AttributeEnum.SysXmlSerializationXmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                        case AttributeEnum.XmlManagedMsgIMWSDataMember: {
                                return new IMWSDataMember();
                                }
                        default: {
                            break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        ///Returns class level metadata attribute
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlManagedMsgIMWSDataContract: {
                    return new IMWSDataContract();
                    }
            case AttributeEnum.SysSerializableAttribute: {
                    return new SerializableAttribute();
                    }
            case AttributeEnum.SysXmlSerializationXmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute() {
                        ElementName="CVModels_GetCVFSS3BucketResp",
                        Namespace="",
                        IsNullable=false,
                    };
                    }
            default: {
                    break;
                    }
            }
            return null;
        }
    }
}
