/*
 * Holds five 64-bit counts, named maliciousFiles, infectedFiles, totalFiles, encryptedFiles and
 * totalCleanFiles. They are serialized as XML attributes or as data-contract members, and they can
 * be read or written by integer field id. Each count has a Specified flag that its setter raises,
 * so an unset count, which reads as 0, can be told apart from an assigned 0. The id methods branch
 * on fieldId % 10 into four buckets: 1 holds infectedFiles and encryptedFiles, 2 holds
 * totalCleanFiles, 7 holds maliciousFiles and 9 holds totalFiles. The setters accept any long,
 * negative values included, and nothing here relates one count to another.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicators", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatIndicators : CSMessageBase {

        /// <summary>
        /// One flag per count, each starting false. Only the matching property setter raises it,
        /// and nothing in this class lowers it.
        /// </summary>
        public bool maliciousFilesFieldSpecified = false;

        public bool infectedFilesFieldSpecified = false;

        public bool totalFilesFieldSpecified = false;

        public bool encryptedFilesFieldSpecified = false;

        public bool totalCleanFilesFieldSpecified = false;

        /// <summary>
        /// Backing counts default to 0 until assigned through their properties.
        /// </summary>
        private long maliciousFilesField;

        private long infectedFilesField;

        private long totalFilesField;

        private long encryptedFilesField;

        private long totalCleanFilesField;

        /// <summary>
        /// Every count carries XmlAttributeAttribute, so all five appear as attributes on this
        /// object's element and none as child elements.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long maliciousFiles {
            get {
                return this.maliciousFilesField;
            }
            // Assigning any value, 0 included, raises the count's flag, so the count is reported
            // as present from then on.
            set {
                this.maliciousFilesField = value;
                maliciousFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the same holds for the four other is...Set properties
        /// below.
        /// </summary>
        public bool ismaliciousFilesSet {
            get { return maliciousFilesFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long infectedFiles {
            get {
                return this.infectedFilesField;
            }
            set {
                this.infectedFilesField = value;
                infectedFilesFieldSpecified = true;
            }
        }

        public bool isinfectedFilesSet {
            get { return infectedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// totalFiles is stored on its own and is never computed from the other counts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                totalFilesFieldSpecified = true;
            }
        }

        public bool istotalFilesSet {
            get { return totalFilesFieldSpecified; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;
            }
        }

        public bool isencryptedFilesSet {
            get { return encryptedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unlike the flags of the other counts, this one is reported under bucket 2, the only
        /// count there.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long totalCleanFiles {
            get {
                return this.totalCleanFilesField;
            }
            set {
                this.totalCleanFilesField = value;
                totalCleanFilesFieldSpecified = true;
            }
        }

        public bool istotalCleanFilesSet {
            get { return totalCleanFilesFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatIndicators", "AppDataContract", 513792542);
        }

        /// <summary>
        /// Example: 9243411 % 10 is 1, so outer case 1 is taken, and the inner switch picks
        /// encryptedFiles over infectedFiles (3186531). The count is boxed into fieldValue even
        /// when unset, and the flag is returned. An id with remainder 0, 3, 4, 5, 6 or 8 returns
        /// false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3186531:
                            fieldValue = this.infectedFiles;
                            return infectedFilesFieldSpecified;
                        case 9243411:
                            fieldValue = this.encryptedFiles;
                            return encryptedFilesFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11275282:
                            fieldValue = this.totalCleanFiles;
                            return totalCleanFilesFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7360097:
                            fieldValue = this.maliciousFiles;
                            return maliciousFilesFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9394579:
                            fieldValue = this.totalFiles;
                            return totalFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each value must be a boxed long: a boxed int throws InvalidCastException on unboxing,
        /// and a null fieldValue throws NullReferenceException. Unknown ids leave every count
        /// unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3186531:
                            this.infectedFiles = ((long)(fieldValue));
                            break;
                        case 9243411:
                            this.encryptedFiles = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11275282:
                            this.totalCleanFiles = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7360097:
                            this.maliciousFiles = ((long)(fieldValue));
                            break;
                    }
                    break;
                // Example: 9394579 % 10 is 9, the only count in this bucket, so the value goes to
                // totalFiles.
                case 9:
                    switch (fieldId) {
                        case 9394579:
                            this.totalFiles = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the counts is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns 0. The ids returned here are the
        /// same ones every switch in this class matches on.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "maliciousFiles":
                    return 7360097;
                case "infectedFiles":
                    return 3186531;
                case "totalFiles":
                    return 9394579;
                case "encryptedFiles":
                    return 9243411;
                case "totalCleanFiles":
                    return 11275282;
            }
            return 0;
        }

        /// <summary>
        /// Every count is described as Int64 with both boolean arguments false. An id that matches
        /// no inner case returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3186531:
                            return new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.Int64, 3186531, false, false);
                        case 9243411:
                            return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Int64, 9243411, false, false);
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11275282:
                            return new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.Int64, 11275282, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7360097:
                            return new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.Int64, 7360097, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9394579:
                            return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Int64, 9394579, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the counts in declaration order, which differs from the bucket order of the
        /// switches. A new list is built each call, and its entries must stay identical to those in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("maliciousFiles", XmlManagedMsg.PrimitiveType.Int64, 7360097, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("infectedFiles", XmlManagedMsg.PrimitiveType.Int64, 3186531, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Int64, 9394579, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.Int64, 9243411, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("totalCleanFiles", XmlManagedMsg.PrimitiveType.Int64, 11275282, false, false));
            return tmpList;
        }

        /// <summary>
        /// Every count answers the same two kinds, XmlAttributeAttribute and IMWSDataMember. Any
        /// other kind, such as XmlElementAttribute, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 3186531:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9243411:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 11275282:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 7360097:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 9394579:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds each class-level attribute on demand; kinds other than the three listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ThreatIndicators") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
