/*
 * Holds the fields of a scale-index response message: a job id, the per-core list and an error. It
 * exposes them through typed, XML-mapped properties and through the field-id interface overridden
 * from CSMessageBase. Each setter raises a public presence flag that getFieldValue reports back.
 * The id-based methods bucket an id by its last decimal digit, then match it exactly; jobId,
 * coresInfo and err use the same ids here as in ScaleIndexReq.
 */
using System.Collections.Generic;

namespace MireRel {
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute and must be kept in step with it.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleIndexResp: CSMessageBase {
        
        /// <summary>
        /// Backing stores. jobId starts at 0 and the others start null, and neither counts as set
        /// until a setter runs.
        /// </summary>
        private long jobIdField;
        
        private System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfoField;
        
        private Error errField;
        
        /// <summary>
        /// Public presence flags, starting false and raised only by the matching property setter.
        /// They can be changed directly from outside.
        /// </summary>
        public bool jobIdFieldSpecified=false;
        
        public bool coresInfoFieldSpecified=false;
        
        public bool errFieldSpecified=false;
        
        /// <summary>
        /// Written as an XML attribute on the response root.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Marks the job id present even for 0.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments, so this reflects only jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            set {
            }
            get {
                return jobIdFieldSpecified;
            }
        }
        
        /// <summary>
        /// One coresInfo element per list item. getElementInstance supplies new ScaleIndexCoreInfo
        /// items for field id 7381890.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coresInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MireRel.ScaleIndexCoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ScaleIndexCoreInfo> coresInfo {
            get {
                return this.coresInfoField;
            }
            set {
                // The flag is raised even for null, but getFieldValue checks for null first and
                // reports such a list as not set.
                this.coresInfoField = value;
                this.coresInfoFieldSpecified = true;
            }
        }
        
        public bool iscoresInfoSet {
            set {
            }
            get {
                return coresInfoFieldSpecified;
            }
        }
        
        /// <summary>
        /// Written as a child element named err.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                // Assigning null still raises errFieldSpecified.
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            set {
            }
            get {
                return errFieldSpecified;
            }
        }
        
        /// <summary>
        /// Returns a new Cdef each call, with this class's name, namespace and its own fixed
        /// identifier, distinct from the request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ScaleIndexResp", "MireRel", 245888440);
        }
        
        // returns false if the value is not set. returns fieldValue to be used when required.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890:
                    if(this.coresInfo == null) {
                        fieldValue = new List<ScaleIndexCoreInfo>();
                        return false;
                    }
                    else {
                        fieldValue = this.coresInfo;
                        return coresInfoFieldSpecified;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                break;
            case 9:
                switch(fieldId) {
                case 100709:
                    if((this.err == null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    else {
                        fieldValue = this.err;
                        return errFieldSpecified;
                    }
                }
                break;
            };
            // Covers buckets other than 0, 2 and 9, and non-matching ids within them.
            return false;
        }
        
        /// <summary>
        /// Stores through the properties, so each store raises the field's flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890:
                    this.coresInfo = ((System.Collections.Generic.List<ScaleIndexCoreInfo>)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 633272:
                    // Needs a boxed long exactly; a boxed int or null throws during unboxing.
                    this.jobId = ((long)(fieldValue));
                    break;
                }
                break;
            case 9:
                switch(fieldId) {
                case 100709:
                    this.err = ((Error)(fieldValue));
                    break;
                }
                break;
            };
        }
        
        /// <summary>
        /// Only coresInfo is a list here, so only id 7381890 yields a new element; everything else
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            case 0:
                switch(fieldId) {
                case 7381890 : return new ScaleIndexCoreInfo();   //MireRel/ScaleIndexCoreInfo
                }
                break;
            };
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names map to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId" : return 633272;
            case "coresInfo" : return 7381890;
            case "err" : return 100709;
            };
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per call; an id in bucket 0, 2 or 9 that is not that bucket's
        /// field returns null immediately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890 : return new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.Class, 7381890, true,false);
                };
                return null;
            case 2:
                switch(fieldId) {
                case 633272 : return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false,false);
                };
                return null;
            case 9:
                switch(fieldId) {
                case 100709 : return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false,false);
                };
                return null;
            };
            return null;
        }
        
        /// <summary>
        /// A new three-entry list per call, attribute-mapped jobId first, matching the descriptors
        /// from getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("coresInfo", XmlManagedMsg.PrimitiveType.Class, 7381890, true,false));
            fdList.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.Class, 100709, false,false));
            return fdList;
        }
        
        /// <summary>
        /// Re-creates the attributes declared on each property. Asking a field for a kind it lacks,
        /// such as ListAttribute on jobId, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 7381890 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("coresInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    // This list type name is a literal of its own, separate from the one in the
                    // List attribute on the coresInfo property.
                    case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ScaleIndexCoreInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 2:
                switch(fieldId) {
                case 633272 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            case 9:
                switch(fieldId) {
                case 100709 :
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember : return new XmlManagedMsg.IMWSDataMember();
                    };
                    break;
                };
                break;
            };
            return null;
        }
        
        /// <summary>
        /// New class-level attribute instances by kind; the XmlRoot name must match the class
        /// declaration. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract : return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ScaleIndexResp") {Namespace="", IsNullable=false};
            };
            return null;
        }
    }
}
