namespace AppDataContract {
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TableStorageSubclient : CSMessageBase {
        
        private bool incrementalSupportedField = false;
        
        public bool incrementalSupportedFieldSpecified = false;
        
        private long backupRefTimeField = 0;
        
        public bool backupRefTimeFieldSpecified = false;
        
        private int numStreamsField = 1;
        
        public bool numStreamsFieldSpecified = false;
        
        private int chunkSizeMBField = 16;
        
        public bool chunkSizeMBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        
        public bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupRefTime {
            get {
                return this.backupRefTimeField;
            }
            set {
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupRefTimeSet {
            get {
                return this.backupRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("TableStorageSubclient",@"AppDataContract", 505605534);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    fieldValue = chunkSizeMB;
                    return chunkSizeMBFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    fieldValue = numStreams;
                    return numStreamsFieldSpecified;
                }
                return false;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    fieldValue = incrementalSupported;
                    return incrementalSupportedFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    fieldValue = backupRefTime;
                    return backupRefTimeFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            {
                if ((fieldId == 2930211))
                {
                    chunkSizeMB = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 12757645))
                {
                    numStreams = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 13808116))
                {
                    incrementalSupported = ((bool)(fieldValue));
                }
            }
            {
                if ((fieldId == 4424158))
                {
                    backupRefTime = ((long)(fieldValue));
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            {
                int iHold;
                iHold = fieldId % 10;
                switch(iHold)
                {
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "incrementalSupported"))
            {
                return 13808116;
            }
            if ((fieldName == "backupRefTime"))
            {
                return 4424158;
            }
            if ((fieldName == "numStreams"))
            {
                return 12757645;
            }
            if ((fieldName == "chunkSizeMB"))
            {
                return 2930211;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    return new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false);
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    return new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false);
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    return new Fdef("incrementalSupported", PrimitiveType.IMWST_BOOLEAN, 13808116, false, false);
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    return new Fdef("backupRefTime", PrimitiveType.IMWST_INT64, 4424158, false, false);
                }
                return null;
            }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("incrementalSupported", PrimitiveType.IMWST_BOOLEAN, 13808116, false, false));
            fieldDefs.Add(new Fdef("backupRefTime", PrimitiveType.IMWST_INT64, 4424158, false, false));
            fieldDefs.Add(new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false));
            fieldDefs.Add(new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.CollectionDataContract:
                    return null;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_TableStorageSubclient") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CosmosDBSubclient : CSMessageBase {
        
        private long temporaryWriteThroughputField = 0;
        
        public bool temporaryWriteThroughputFieldSpecified = false;
        
        private bool directModeField = false;
        
        public bool directModeFieldSpecified = false;
        
        private long temporaryReadThroughputField = 0;
        
        public bool temporaryReadThroughputFieldSpecified = false;
        
        private string other1Field;
        
        public bool other1FieldSpecified = false;
        
        private int numStreamsField = 1;
        
        public bool numStreamsFieldSpecified = false;
        
        private int chunkSizeMBField = 16;
        
        public bool chunkSizeMBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryWriteThroughput {
            get {
                return this.temporaryWriteThroughputField;
            }
            set {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        
        public bool istemporaryWriteThroughputSet {
            get {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool directMode {
            get {
                return this.directModeField;
            }
            set {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }
        
        public bool isdirectModeSet {
            get {
                return this.directModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long temporaryReadThroughput {
            get {
                return this.temporaryReadThroughputField;
            }
            set {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        
        public bool istemporaryReadThroughputSet {
            get {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string other1 {
            get {
                return this.other1Field;
            }
            set {
                this.other1Field = value;
                this.other1FieldSpecified = true;
            }
        }
        
        public bool isother1Set {
            get {
                return this.other1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CosmosDBSubclient",@"AppDataContract", 508478627);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    fieldValue = chunkSizeMB;
                    return chunkSizeMBFieldSpecified;
                }
                return false;
            }
            case 2:
            {
                if ((fieldId == 5917912))
                {
                    fieldValue = temporaryWriteThroughput;
                    return temporaryWriteThroughputFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if ((fieldId == 16605985))
                {
                    fieldValue = other1;
                    return other1FieldSpecified;
                }
                if ((fieldId == 12757645))
                {
                    fieldValue = numStreams;
                    return numStreamsFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if ((fieldId == 5516588))
                {
                    fieldValue = directMode;
                    return directModeFieldSpecified;
                }
                return false;
            }
            case 9:
            {
                if ((fieldId == 15569169))
                {
                    fieldValue = temporaryReadThroughput;
                    return temporaryReadThroughputFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            {
                if ((fieldId == 2930211))
                {
                    chunkSizeMB = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 5917912))
                {
                    temporaryWriteThroughput = ((long)(fieldValue));
                }
            }
            {
                if ((fieldId == 16605985))
                {
                    other1 = ((string)(fieldValue));
                }
                if ((fieldId == 12757645))
                {
                    numStreams = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 5516588))
                {
                    directMode = ((bool)(fieldValue));
                }
            }
            {
                if ((fieldId == 15569169))
                {
                    temporaryReadThroughput = ((long)(fieldValue));
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            {
                int iHold;
                iHold = fieldId % 10;
                switch(iHold)
                {
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "temporaryWriteThroughput"))
            {
                return 5917912;
            }
            if ((fieldName == "directMode"))
            {
                return 5516588;
            }
            if ((fieldName == "temporaryReadThroughput"))
            {
                return 15569169;
            }
            if ((fieldName == "other1"))
            {
                return 16605985;
            }
            if ((fieldName == "numStreams"))
            {
                return 12757645;
            }
            if ((fieldName == "chunkSizeMB"))
            {
                return 2930211;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    return new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false);
                }
                return null;
            }
            case 2:
            {
                if ((fieldId == 5917912))
                {
                    return new Fdef("temporaryWriteThroughput", PrimitiveType.IMWST_INT64, 5917912, false, false);
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 16605985))
                {
                    return new Fdef("other1", PrimitiveType.IMWST_STRING, 16605985, false, false);
                }
                if ((fieldId == 12757645))
                {
                    return new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false);
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 5516588))
                {
                    return new Fdef("directMode", PrimitiveType.IMWST_BOOLEAN, 5516588, false, false);
                }
                return null;
            }
            case 9:
            {
                if ((fieldId == 15569169))
                {
                    return new Fdef("temporaryReadThroughput", PrimitiveType.IMWST_INT64, 15569169, false, false);
                }
                return null;
            }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("temporaryWriteThroughput", PrimitiveType.IMWST_INT64, 5917912, false, false));
            fieldDefs.Add(new Fdef("directMode", PrimitiveType.IMWST_BOOLEAN, 5516588, false, false));
            fieldDefs.Add(new Fdef("temporaryReadThroughput", PrimitiveType.IMWST_INT64, 15569169, false, false));
            fieldDefs.Add(new Fdef("other1", PrimitiveType.IMWST_STRING, 16605985, false, false));
            fieldDefs.Add(new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false));
            fieldDefs.Add(new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 2:
            {
                if ((fieldId == 5917912))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 16605985))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 12757645))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 5516588))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 9:
            {
                if ((fieldId == 15569169))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.CollectionDataContract:
                    return null;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CosmosDBSubclient") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CosmosTableSubclient : CSMessageBase {
        
        private bool incrementalSupportedField = false;
        
        public bool incrementalSupportedFieldSpecified = false;
        
        private long backupRefTimeField = 0;
        
        public bool backupRefTimeFieldSpecified = false;
        
        private int numStreamsField = 1;
        
        public bool numStreamsFieldSpecified = false;
        
        private int chunkSizeMBField = 16;
        
        public bool chunkSizeMBFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool incrementalSupported {
            get {
                return this.incrementalSupportedField;
            }
            set {
                this.incrementalSupportedField = value;
                this.incrementalSupportedFieldSpecified = true;
            }
        }
        
        public bool isincrementalSupportedSet {
            get {
                return this.incrementalSupportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupRefTime {
            get {
                return this.backupRefTimeField;
            }
            set {
                this.backupRefTimeField = value;
                this.backupRefTimeFieldSpecified = true;
            }
        }
        
        public bool isbackupRefTimeSet {
            get {
                return this.backupRefTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumStreamsSet {
            get {
                return this.numStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("CosmosTableSubclient",@"AppDataContract", 504930503);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    fieldValue = chunkSizeMB;
                    return chunkSizeMBFieldSpecified;
                }
                return false;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    fieldValue = numStreams;
                    return numStreamsFieldSpecified;
                }
                return false;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    fieldValue = incrementalSupported;
                    return incrementalSupportedFieldSpecified;
                }
                return false;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    fieldValue = backupRefTime;
                    return backupRefTimeFieldSpecified;
                }
                return false;
            }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            {
                if ((fieldId == 2930211))
                {
                    chunkSizeMB = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 12757645))
                {
                    numStreams = ((int)(fieldValue));
                }
            }
            {
                if ((fieldId == 13808116))
                {
                    incrementalSupported = ((bool)(fieldValue));
                }
            }
            {
                if ((fieldId == 4424158))
                {
                    backupRefTime = ((long)(fieldValue));
                }
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            {
                int iHold;
                iHold = fieldId % 10;
                switch(iHold)
                {
                }
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "incrementalSupported"))
            {
                return 13808116;
            }
            if ((fieldName == "backupRefTime"))
            {
                return 4424158;
            }
            if ((fieldName == "numStreams"))
            {
                return 12757645;
            }
            if ((fieldName == "chunkSizeMB"))
            {
                return 2930211;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    return new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false);
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    return new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false);
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    return new Fdef("incrementalSupported", PrimitiveType.IMWST_BOOLEAN, 13808116, false, false);
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    return new Fdef("backupRefTime", PrimitiveType.IMWST_INT64, 4424158, false, false);
                }
                return null;
            }
            }
            return null;
        }
        
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("incrementalSupported", PrimitiveType.IMWST_BOOLEAN, 13808116, false, false));
            fieldDefs.Add(new Fdef("backupRefTime", PrimitiveType.IMWST_INT64, 4424158, false, false));
            fieldDefs.Add(new Fdef("numStreams", PrimitiveType.IMWST_INTEGER, 12757645, false, false));
            fieldDefs.Add(new Fdef("chunkSizeMB", PrimitiveType.IMWST_INTEGER, 2930211, false, false));
            return fieldDefs;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int iHold;
            iHold = fieldId % 10;
            switch(iHold)
            {
            case 1:
            {
                if ((fieldId == 2930211))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 5:
            {
                if ((fieldId == 12757645))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 6:
            {
                if ((fieldId == 13808116))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            case 8:
            {
                if ((fieldId == 4424158))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.CollectionDataContract:
                    return null;
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CosmosTableSubclient") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
