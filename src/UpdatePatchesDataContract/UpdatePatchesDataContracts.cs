#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Serialized with XmlSerializer under the root element
    /// UpdatePatches_CvInternetGatewayDownloadReq in the empty namespace. Its four scalar
    /// properties are written as XML attributes and the command list as repeated child elements.
    /// IsNullable=false means a null root is not written with xsi:nil.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvInternetGatewayDownloadReq : CSMessageBase
    {
        
        private string desPathField;
        
        private string destHeaderResponseFileField;
        
        private bool downloadFileReqField;
        
        private string urlPathField;
        
        /// <summary>
        /// Stays null until a list is assigned; no constructor creates an empty one, so callers
        /// must check for null before adding entries.
        /// </summary>
        private System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfoField;

        /// <summary>
        /// Assigning any value, null included, sets desPathFieldSpecified to true. Nothing in this
        /// class clears it again except a direct write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string desPath
        {
            get
            {
                return this.desPathField;
            }
            set
            {
                this.desPathField = value;
                this.desPathFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether desPath has been assigned. The setter discards its value, so assigning
        /// this property changes nothing; the flag moves only through the desPath setter or the
        /// public desPathFieldSpecified field.
        /// </summary>
        public bool isdesPathSet
        {
            get
            {
                return this.desPathFieldSpecified;
            }
            set
            {
                
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destHeaderResponseFile
        {
            get
            {
                return this.destHeaderResponseFileField;
            }
            set
            {
                this.destHeaderResponseFileField = value;
                this.destHeaderResponseFileFieldSpecified = true;
            }
        }
    
        public bool isdestHeaderResponseFileSet
        {
            get
            {
                return this.destHeaderResponseFileFieldSpecified;
            }
            set
            {
                
            }
        }
    
        /// <summary>
        /// A bool defaults to false, so a false read here is ambiguous:
        /// downloadFileReqFieldSpecified tells whether false was assigned or never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool downloadFileReq
        {
            get
            {
                return this.downloadFileReqField;
            }
            set
            {
                this.downloadFileReqField = value;
                this.downloadFileReqFieldSpecified = true;
            }
        }
    
        public bool isdownloadFileReqSet
        {
            get
            {
                return this.downloadFileReqFieldSpecified;
            }
            set
            {
                
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string urlPath
        {
            get
            {
                return this.urlPathField;
            }
            set
            {
                this.urlPathField = value;
                this.urlPathFieldSpecified = true;
            }
        }
    
        public bool isurlPathSet
        {
            get
            {
                return this.urlPathFieldSpecified;
            }
            set
            {
                
            }
        }
    
        /// <summary>
        /// Each list item is written as its own unqualified vCommandInfo element with no wrapping
        /// element. The XmlManagedMsg List attribute names the element type, which
        /// getElementInstance creates when entries are read back by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vCommandInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.CvCurlCommandInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvCurlCommandInfo> vCommandInfo
        {
            get
            {
                return this.vCommandInfoField;
            }
            set
            {
                this.vCommandInfoField = value;
                this.vCommandInfoFieldSpecified = true;
            }
        }
    
        public bool isvCommandInfoSet
        {
            get
            {
                return this.vCommandInfoFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a fixed numeric identifier for this
        /// type; the number must not change while other code depends on it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CvInternetGatewayDownloadReq", @"UpdatePatchesDataContract", 399618598);
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field was assigned. The
        /// outer switch uses fieldId % 10 to pick a bucket and the inner switch matches the exact
        /// id. For example, with 14241332: 14241332 % 10 is 2, the inner switch matches, fieldValue
        /// receives urlPath, and the result is urlPathFieldSpecified. An unknown id, a zero id or a
        /// negative id, whose remainder is negative in C#, returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                    // Both 15423180 and 9842650 end in 0, so this bucket holds two fields and the
                    // inner switch tells them apart.
                    case 0:
                        switch (fieldId) {
                    case 15423180:
                        fieldValue = this.destHeaderResponseFile;
                        return this.destHeaderResponseFileFieldSpecified;
                    case 9842650:
                        // The bool is boxed into fieldValue, so callers receive a boxed bool, not
                        // a typed value.
                        fieldValue = this.downloadFileReq;
                        return this.downloadFileReqFieldSpecified;
                            default:
                                return false;
                        }

                case 2:
                        switch (fieldId) {
                    case 14241332:
                        fieldValue = this.urlPath;
                        return this.urlPathFieldSpecified;
                            default:
                                return false;
                        }

                case 5:
                        switch (fieldId) {
                    case 12780375:
                        fieldValue = this.desPath;
                        return this.desPathFieldSpecified;
                            default:
                                return false;
                        }

                case 9:
                        switch (fieldId) {
                            case 3013699:
                                // A null list is returned to the caller as a fresh empty list with
                                // false, so callers always get a non-null list here. This happens
                                // even when null was assigned through the setter and
                                // vCommandInfoFieldSpecified is therefore true.
                                if (this.vCommandInfo == null) { fieldValue = new System.Collections.Generic.List<UpdatePatchesDataContract.CvCurlCommandInfo>(); return false; }
                                fieldValue = this.vCommandInfo;
                                return this.vCommandInfoFieldSpecified;
                            default:
                                return false;
                        }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id, going through the property setter so the matching Specified flag
        /// becomes true. The casts throw InvalidCastException when the object has the wrong type.
        /// Unboxing null into the bool field throws NullReferenceException. A null string or list
        /// is accepted and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                    case 15423180:
                        this.destHeaderResponseFile = (string)fieldValue;
                        break;
                    case 9842650:
                        this.downloadFileReq = (bool)fieldValue;
                        break;
                        }
                        // An id that passes the digit bucket but matches no inner case is ignored
                        // without error, so a mistyped id silently writes nothing.
                        break;

                case 2:
                        switch (fieldId) {
                    case 14241332:
                        this.urlPath = (string)fieldValue;
                        break;
                        }
                        break;

                case 5:
                        switch (fieldId) {
                    case 12780375:
                        this.desPath = (string)fieldValue;
                        break;
                        }
                        break;

                case 9:
                        switch (fieldId) {
                            case 3013699:
                                this.vCommandInfo = (System.Collections.Generic.List<UpdatePatchesDataContract.CvCurlCommandInfo>)fieldValue;
                                break;
                        }
                        break;
            }
        }

        /// <summary>
        /// Supplies a new empty element object for list fields so a reader can fill one entry at a
        /// time. Only the vCommandInfo id, whose last digit is 9, yields an instance, a new
        /// CvCurlCommandInfo on each call; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                    case 9:
                        switch (fieldId) {
                            case 3013699:
                                return new CvCurlCommandInfo();
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other lookup methods. The match is exact and
        /// case-sensitive, so "DesPath" returns 0. Zero matches no field in any id switch, so
        /// passing it on makes getFieldValue return false and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "desPath":
                    return 12780375;
                case "destHeaderResponseFile":
                    return 15423180;
                case "downloadFileReq":
                    return 9842650;
                case "urlPath":
                    return 14241332;
                case "vCommandInfo":
                    return 3013699;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the field name, its primitive kind and its id.
        /// The same two-level switch as getFieldValue finds the field, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                            case 15423180:
                                return new XmlManagedMsg.Fdef(@"destHeaderResponseFile", XmlManagedMsg.PrimitiveType.String, 15423180, false, false);
                            case 9842650:
                                return new XmlManagedMsg.Fdef(@"downloadFileReq", XmlManagedMsg.PrimitiveType.Bool, 9842650, false, false);
                            default:
                                return null;
                        }

                case 2:
                        switch (fieldId) {
                            case 14241332:
                                return new XmlManagedMsg.Fdef(@"urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false);
                            default:
                                return null;
                        }

                case 5:
                        switch (fieldId) {
                            case 12780375:
                                return new XmlManagedMsg.Fdef(@"desPath", XmlManagedMsg.PrimitiveType.String, 12780375, false, false);
                            default:
                                return null;
                        }

                case 9:
                        switch (fieldId) {
                            case 3013699:
                                // The fourth argument is true only for this list field and false
                                // for every scalar field in the document, and the kind is Instance
                                // because the elements are objects.
                                return new XmlManagedMsg.Fdef(@"vCommandInfo", XmlManagedMsg.PrimitiveType.Instance, 3013699, true, false);
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, in property declaration order, not the digit-bucket
        /// order used by the switches. Callers may change the returned list without affecting this
        /// class. The entries must match getFieldDef for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"desPath", XmlManagedMsg.PrimitiveType.String, 12780375, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"destHeaderResponseFile", XmlManagedMsg.PrimitiveType.String, 15423180, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"downloadFileReq", XmlManagedMsg.PrimitiveType.Bool, 9842650, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"urlPath", XmlManagedMsg.PrimitiveType.String, 14241332, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"vCommandInfo", XmlManagedMsg.PrimitiveType.Instance, 3013699, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new attribute objects, the serialization attributes declared on one
        /// property. Scalar fields answer only for XmlAttribute and IMWSDataMember. The list field
        /// answers for XmlElement, List and IMWSDataMember. Any other pairing of id and attribute
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                            case 15423180:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 9842650:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                case 2:
                        switch (fieldId) {
                            case 14241332:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                case 5:
                        switch (fieldId) {
                            case 12780375:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                case 9:
                        switch (fieldId) {
                            case 3013699:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The element name and unqualified form repeat the
                                        // declaration on the vCommandInfo property, so the
                                        // serialized shape stays the same whichever path is used.
                                        return new System.Xml.Serialization.XmlElementAttribute("vCommandInfo") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.List:
                                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CvCurlCommandInfo");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new instance of one class-level attribute per call. The XmlRoot value repeats
        /// the name, the empty namespace and IsNullable=false from the class declaration, and any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_CvInternetGatewayDownloadReq") { Namespace=@"", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start as false, so a new object reports every field as unset.
        /// Code can write them directly and mark a field unset while its value remains in the
        /// backing field.
        /// </summary>
        public bool desPathFieldSpecified = false;

        public bool destHeaderResponseFileFieldSpecified = false;

        public bool downloadFileReqFieldSpecified = false;

        public bool urlPathFieldSpecified = false;

        public bool vCommandInfoFieldSpecified = false;
    }
    
    /// <summary>
    /// Serialized under the root element UpdatePatches_CvInternetGatewayDownloadResp in the empty
    /// namespace. The output string is written as an XML attribute and the nested response object
    /// as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayDownloadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvInternetGatewayDownloadResp : CSMessageBase
    {
        
        private string responseOutField;
        
        /// <summary>
        /// Holds a nested message object, not a list, which is why getElementInstance in this class
        /// has nothing to create.
        /// </summary>
        private CvInternetGatewayGenericResponse respField;

        /// <summary>
        /// Setting responseOut, even to null, sets responseOutFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string responseOut
        {
            get
            {
                return this.responseOutField;
            }
            set
            {
                this.responseOutField = value;
                this.responseOutFieldSpecified = true;
            }
        }
    
        public bool isresponseOutSet
        {
            get
            {
                return this.responseOutFieldSpecified;
            }
            set
            {
                
            }
        }
    
        /// <summary>
        /// Written as an unqualified child element named after the property, since the XmlElement
        /// attribute gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvInternetGatewayGenericResponse resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter ignores assignment; only the resp setter or the public respFieldSpecified
        /// field changes what this returns.
        /// </summary>
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns this type's class name, namespace string and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CvInternetGatewayDownloadResp", @"UpdatePatchesDataContract", 392467272);
        }

        /// <summary>
        /// Two buckets hold one field each: 3496912 % 10 is 2 and selects resp, and 2043725 % 10 is
        /// 5 and selects responseOut. Every other remainder returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                        switch (fieldId) {
                            case 3496912:
                                // When resp is null the caller gets a fresh empty response object
                                // and false, so callers never get null from this branch, even if
                                // null was assigned and the flag is true.
                                if (this.resp == null) { fieldValue = new UpdatePatchesDataContract.CvInternetGatewayGenericResponse(); return false; }
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                            default:
                                return false;
                        }

                case 5:
                        switch (fieldId) {
                    case 2043725:
                        fieldValue = this.responseOut;
                        return this.responseOutFieldSpecified;
                            default:
                                return false;
                        }

                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException for an object of another type. A null resp is
        /// accepted and sets respFieldSpecified to true. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 2:
                        switch (fieldId) {
                            case 3496912:
                                this.resp = (UpdatePatchesDataContract.CvInternetGatewayGenericResponse)fieldValue;
                                break;
                        }
                        break;

                case 5:
                        switch (fieldId) {
                    case 2043725:
                        this.responseOut = (string)fieldValue;
                        break;
                        }
                        break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this always returns null; the type has no list
        /// fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which no lookup in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "responseOut":
                    return 2043725;
                case "resp":
                    return 3496912;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 2:
                        switch (fieldId) {
                            case 3496912:
                                // The nested object is described with kind Instance and a false
                                // fourth argument, unlike the list field in the request type.
                                return new XmlManagedMsg.Fdef(@"resp", XmlManagedMsg.PrimitiveType.Instance, 3496912, false, false);
                            default:
                                return null;
                        }

                case 5:
                        switch (fieldId) {
                            case 2043725:
                                return new XmlManagedMsg.Fdef(@"responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false);
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order: responseOut first, then resp.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"responseOut", XmlManagedMsg.PrimitiveType.String, 2043725, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"resp", XmlManagedMsg.PrimitiveType.Instance, 3496912, false, false));
            return fields;
        }

        /// <summary>
        /// The resp field answers for XmlElement and IMWSDataMember, and responseOut answers for
        /// XmlAttribute and IMWSDataMember. Every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 2:
                        switch (fieldId) {
                            case 3496912:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                case 5:
                        switch (fieldId) {
                            case 2043725:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances; the XmlRoot repeats the name and settings
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_CvInternetGatewayDownloadResp") { Namespace=@"", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false; the property setters raise them and nothing in this class
        /// lowers them.
        /// </summary>
        public bool responseOutFieldSpecified = false;

        public bool respFieldSpecified = false;
    }
    
    /// <summary>
    /// Serialized under the root element UpdatePatches_fileOrDirInfo with three properties, all
    /// written as XML attributes. It has no nested or list fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_fileOrDirInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class fileOrDirInfo : CSMessageBase
    {
        
        /// <summary>
        /// A bool whose default false cannot be told apart from an assigned false without
        /// bIsFileFieldSpecified.
        /// </summary>
        private bool bIsFileField;
        
        private long sizeField;
        
        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool bIsFile
        {
            get
            {
                return this.bIsFileField;
            }
            set
            {
                this.bIsFileField = value;
                this.bIsFileFieldSpecified = true;
            }
        }
    
        public bool isbIsFileSet
        {
            get
            {
                return this.bIsFileFieldSpecified;
            }
            set
            {
                
            }
        }
    
        /// <summary>
        /// Held as a 64-bit long and described with kind Long, so values larger than the int range
        /// pass through getFieldValue and setFieldValue unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports whether size was assigned; assigning to this property does nothing.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {
                
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
    
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns this type's class name, namespace string and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"fileOrDirInfo", @"UpdatePatchesDataContract", 396925276);
        }

        /// <summary>
        /// Each field sits alone in its bucket: 2780360 ends in 0 for bIsFile, 3530753 in 3 for
        /// size, and 3373707 in 7 for name. For example, getFieldValue(3530753, ref v) takes the
        /// case 3 path, boxes size into v and returns sizeFieldSpecified. Other remainders, or a
        /// matching remainder with a different id, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                    case 2780360:
                        fieldValue = this.bIsFile;
                        return this.bIsFileFieldSpecified;
                            default:
                                return false;
                        }

                    case 3:
                        switch (fieldId) {
                    case 3530753:
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                            default:
                                return false;
                        }

                    case 7:
                        switch (fieldId) {
                    case 3373707:
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                            default:
                                return false;
                        }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each match raises its Specified flag. Ids that
        /// match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                    case 2780360:
                        this.bIsFile = (bool)fieldValue;
                        break;
                        }
                        break;

                    case 3:
                        switch (fieldId) {
                    case 3530753:
                        // Unboxing requires a boxed long: a boxed int, such as a plain integer
                        // literal, throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.size = (long)fieldValue;
                        break;
                        }
                        break;

                    case 7:
                        switch (fieldId) {
                    case 3373707:
                        this.name = (string)fieldValue;
                        break;
                        }
                        break;
            }
        }

        /// <summary>
        /// Only a default branch, so this always returns null; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match, with 0 for any unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bIsFile":
                    return 2780360;
                case "size":
                    return 3530753;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the field's kind, Bool, Long or String, matching
        /// the property's .NET type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                            case 2780360:
                                return new XmlManagedMsg.Fdef(@"bIsFile", XmlManagedMsg.PrimitiveType.Bool, 2780360, false, false);
                            default:
                                return null;
                        }

                    case 3:
                        switch (fieldId) {
                            case 3530753:
                                return new XmlManagedMsg.Fdef(@"size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false);
                            default:
                                return null;
                        }

                    case 7:
                        switch (fieldId) {
                            case 3373707:
                                return new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call in declaration order: bIsFile, size, name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"bIsFile", XmlManagedMsg.PrimitiveType.Bool, 2780360, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"size", XmlManagedMsg.PrimitiveType.Long, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields are XML attributes, so each answers only for XmlAttribute and
        /// IMWSDataMember and gives null for other kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                    case 0:
                        switch (fieldId) {
                            case 2780360:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                    case 3:
                        switch (fieldId) {
                            case 3530753:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                    case 7:
                        switch (fieldId) {
                            case 3373707:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances; the XmlRoot repeats the name and settings
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_fileOrDirInfo") { Namespace=@"", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false on construction; writing them directly changes what getFieldValue
        /// reports without touching the values.
        /// </summary>
        public bool bIsFileFieldSpecified = false;

        public bool sizeFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
    
    /// <summary>
    /// Serialized under the root element UpdatePatches_CvInternetGatewayGetFilesDirsListReq, with
    /// one string and three bool properties all written as XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CvInternetGatewayGetFilesDirsListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CvInternetGatewayGetFilesDirsListReq : CSMessageBase
    {
        
        /// <summary>
        /// Set through the path property, which also raises pathFieldSpecified even for null.
        /// </summary>
        private string pathField;
        
        private bool getFilesListReqField;
        
        private bool getDirsListReqField;
        
        private bool ignoreFileSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
    
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
                
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getFilesListReq
        {
            get
            {
                return this.getFilesListReqField;
            }
            set
            {
                this.getFilesListReqField = value;
                this.getFilesListReqFieldSpecified = true;
            }
        }
    
        public bool isgetFilesListReqSet
        {
            get
            {
                return this.getFilesListReqFieldSpecified;
            }
            set
            {
                
            }
        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool getDirsListReq
        {
            get
            {
                return this.getDirsListReqField;
            }
            set
            {
                this.getDirsListReqField = value;
                this.getDirsListReqFieldSpecified = true;
            }
        }
    
        public bool isgetDirsListReqSet
        {
            get
            {
                return this.getDirsListReqFieldSpecified;
            }
            set
            {
                
            }
        }
    
        /// <summary>
        /// Like the other bool flags here, a false value is only known to be deliberate when
        /// ignoreFileSizeFieldSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool ignoreFileSize
        {
            get
            {
                return this.ignoreFileSizeField;
            }
            set
            {
                this.ignoreFileSizeField = value;
                this.ignoreFileSizeFieldSpecified = true;
            }
        }
    
        public bool isignoreFileSizeSet
        {
            get
            {
                return this.ignoreFileSizeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Returns this type's class name, namespace string and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"CvInternetGatewayGetFilesDirsListReq", @"UpdatePatchesDataContract", 387315305);
        }

        /// <summary>
        /// Buckets by last digit: 14982031 ends in 1 for ignoreFileSize, 16585092 in 2 for
        /// getDirsListReq, and both 3433509 and 12283679 end in 9. For example,
        /// getFieldValue(12283679, ref v) takes case 9, skips the path id, boxes getFilesListReq
        /// into v and returns getFilesListReqFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {

                    case 1:
                        switch (fieldId) {
                    case 14982031:
                        fieldValue = this.ignoreFileSize;
                        return this.ignoreFileSizeFieldSpecified;
                            default:
                                return false;
                        }

                    case 2:
                        switch (fieldId) {
                    case 16585092:
                        fieldValue = this.getDirsListReq;
                        return this.getDirsListReqFieldSpecified;
                            default:
                                return false;
                        }

                    // Two fields share the 9 bucket, so the inner switch must list both ids, and a
                    // new id ending in 9 has to be added here, not in a new outer case.
                    case 9:
                        switch (fieldId) {
                    case 3433509:
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                    case 12283679:
                        fieldValue = this.getFilesListReq;
                        return this.getFilesListReqFieldSpecified;
                            default:
                                return false;
                        }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so a matched id always marks the field as set.
        /// Unboxing null into any of the three bool fields throws NullReferenceException, and an
        /// unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                    case 1:
                        switch (fieldId) {
                    case 14982031:
                        this.ignoreFileSize = (bool)fieldValue;
                        break;
                        }
                        break;

                    case 2:
                        switch (fieldId) {
                    case 16585092:
                        this.getDirsListReq = (bool)fieldValue;
                        break;
                        }
                        break;

                    // The same shared bucket as in getFieldValue: path takes a string cast and
                    // getFilesListReq a bool unbox.
                    case 9:
                        switch (fieldId) {
                    case 3433509:
                        this.path = (string)fieldValue;
                        break;
                    case 12283679:
                        this.getFilesListReq = (bool)fieldValue;
                        break;
                        }
                        break;
            }
        }

        /// <summary>
        /// Only a default branch, so this always returns null; the type has no list fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name match; any other name, for instance "Path", yields 0, which
        /// no id switch in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "getFilesListReq":
                    return 12283679;
                case "getDirsListReq":
                    return 16585092;
                case "ignoreFileSize":
                    return 14982031;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Finds the descriptor by the same last-digit and exact-id dispatch; the 9 bucket again
        /// covers two fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                    case 1:
                        switch (fieldId) {
                            case 14982031:
                                return new XmlManagedMsg.Fdef(@"ignoreFileSize", XmlManagedMsg.PrimitiveType.Bool, 14982031, false, false);
                            default:
                                return null;
                        }

                    case 2:
                        switch (fieldId) {
                            case 16585092:
                                return new XmlManagedMsg.Fdef(@"getDirsListReq", XmlManagedMsg.PrimitiveType.Bool, 16585092, false, false);
                            default:
                                return null;
                        }

                    case 9:
                        switch (fieldId) {
                            case 3433509:
                                return new XmlManagedMsg.Fdef(@"path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                            case 12283679:
                                return new XmlManagedMsg.Fdef(@"getFilesListReq", XmlManagedMsg.PrimitiveType.Bool, 12283679, false, false);
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list per call, in declaration order: path, getFilesListReq, getDirsListReq,
        /// ignoreFileSize.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields =  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef(@"path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"getFilesListReq", XmlManagedMsg.PrimitiveType.Bool, 12283679, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"getDirsListReq", XmlManagedMsg.PrimitiveType.Bool, 16585092, false, false));
            fields.Add(new XmlManagedMsg.Fdef(@"ignoreFileSize", XmlManagedMsg.PrimitiveType.Bool, 14982031, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each id answers only for XmlAttribute and
        /// IMWSDataMember and gives null for any other kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                    case 1:
                        switch (fieldId) {
                            case 14982031:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                    case 2:
                        switch (fieldId) {
                            case 16585092:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                    case 9:
                        switch (fieldId) {
                            case 3433509:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            case 12283679:
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            default:
                                return null;
                        }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attribute instances; the XmlRoot repeats the name and settings
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"UpdatePatches_CvInternetGatewayGetFilesDirsListReq") { Namespace=@"", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised only by the property setters or by direct
        /// writes.
        /// </summary>
        public bool pathFieldSpecified = false;

        public bool getFilesListReqFieldSpecified = false;

        public bool getDirsListReqFieldSpecified = false;

        public bool ignoreFileSizeFieldSpecified = false;
    }
}

#pragma warning restore 1591
