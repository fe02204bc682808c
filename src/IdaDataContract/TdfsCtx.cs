/*
 * Holds a set of context values (ints, ulongs, one uint, strings and one SubClientEntity) and
 * exposes them in two ways: as attributed properties for the XML and data contract serializers,
 * and through a numeric field-id interface overridden from CSMessageBase. Each property setter
 * stores its value and raises a paired public flag, so callers can tell an assigned value from a
 * default one. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all find a field
 * the same way: fieldId % 10 picks a bucket, then exact id comparisons pick the member.
 * getNameToFieldId turns a member name into the id those methods take, while getAllFields and
 * getClassAttribute describe the whole class.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace IdaDataContract
{
    /// <summary>
    /// A Context Class for holding tdfs specific data while doing backup/recover.
    /// </summary>
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("Ida_TdfsCtx", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TdfsCtx : CSMessageBase
    {

        /// <summary>
        /// Every value below has the same pair: a private backing field, then a public bool flag
        /// that starts false. A freshly built object therefore reports every member as unset until
        /// its property setter runs.
        /// </summary>
        private int copyPrecedenceField;

        /// <summary>
        /// The flag is a public field, so code outside the class can clear it directly. Setting it
        /// to false makes getFieldValue report the member as unset while the stored value stays in
        /// place.
        /// </summary>
        public bool copyPrecedenceFieldSpecified = false;

        private int browseTimeField;

        public bool browseTimeFieldSpecified = false;

        private int vsInstanceTypeField;

        public bool vsInstanceTypeFieldSpecified = false;

        private int tdfsProxyClientIdField;

        public bool tdfsProxyClientIdFieldSpecified = false;

        private int srcInstanceIdField;

        public bool srcInstanceIdFieldSpecified = false;

        /// <summary>
        /// String members default to null. Their flag goes true on any assignment, including null,
        /// so "set" does not imply "non-null".
        /// </summary>
        private string tdfsDatastoreNameField;

        public bool tdfsDatastoreNameFieldSpecified = false;

        /// <summary>
        /// The explicit 0 is the same value a ulong field gets by default, so it changes nothing
        /// about the initial state.
        /// </summary>
        private ulong snapJobIdField = 0;

        public bool snapJobIdFieldSpecified = false;

        private int copyIdField;

        public bool copyIdFieldSpecified = false;

        private int aFileIdField;

        public bool aFileIdFieldSpecified = false;

        private string tdfsShareField;

        public bool tdfsShareFieldSpecified = false;

        /// <summary>
        /// Paired with snapJobId as the only 64-bit members; getFieldDef and getAllFields describe
        /// both as UInt64.
        /// </summary>
        private ulong jobIdField;

        public bool jobIdFieldSpecified = false;

        private string tdfsLocalMAMangledNameField;

        public bool tdfsLocalMAMangledNameFieldSpecified = false;

        private string esxServerNameField;

        public bool esxServerNameFieldSpecified = false;

        private string tdfsAccessPathField;

        public bool tdfsAccessPathFieldSpecified = false;

        /// <summary>
        /// The only member holding a reference to another contract type rather than a primitive or
        /// string. It defaults to null, and getFieldValue treats null specially.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// The only unsigned 32-bit member; getFieldDef describes it as UInt32, and setFieldValue
        /// expects a boxed uint for it.
        /// </summary>
        private uint tdfsShareIdField;

        public bool tdfsShareIdFieldSpecified = false;

        private string tdfsMAMangledNameField;

        public bool tdfsMAMangledNameFieldSpecified = false;
        
        
        
        /// <summary>
        /// Each property's attributes match what getFieldAttribute returns for its id: XmlAttribute
        /// plus a data member marker for every member except appId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Assigning any value marks the member as set, even one equal to the default. For
            // example, copyPrecedence = 0 leaves the stored value at 0 but turns
            // iscopyPrecedenceSet from false to true.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter returns the paired flag, so this is true only after the
        /// copyPrecedence setter has run (or the flag was written directly).
        /// </summary>
        public bool iscopyPrecedenceSet {
            get {
                return copyPrecedenceFieldSpecified;
            }
            // The empty setter discards whatever is assigned, whether by code or by a
            // deserializer, so the flag changes only through the property setter or the public
            // field.
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int browseTime {
            get {
                return this.browseTimeField;
            }
            // The data contract serializer calls this setter for each member it reads, so
            // deserialized members come back marked as set.
            set {
                this.browseTimeField = value;
                this.browseTimeFieldSpecified = true;
            }
        }

        public bool isbrowseTimeSet {
            get {
                return browseTimeFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vsInstanceType {
            get {
                return this.vsInstanceTypeField;
            }
            set {
                this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
            }
        }

        public bool isvsInstanceTypeSet {
            get {
                return vsInstanceTypeFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tdfsProxyClientId {
            get {
                return this.tdfsProxyClientIdField;
            }
            set {
                this.tdfsProxyClientIdField = value;
                this.tdfsProxyClientIdFieldSpecified = true;
            }
        }

        public bool istdfsProxyClientIdSet {
            get {
                return tdfsProxyClientIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srcInstanceId {
            get {
                return this.srcInstanceIdField;
            }
            set {
                this.srcInstanceIdField = value;
                this.srcInstanceIdFieldSpecified = true;
            }
        }

        public bool issrcInstanceIdSet {
            get {
                return srcInstanceIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tdfsDatastoreName {
            get {
                return this.tdfsDatastoreNameField;
            }
            // Assigning null still sets the flag; getFieldValue then returns a null value together
            // with true.
            set {
                this.tdfsDatastoreNameField = value;
                this.tdfsDatastoreNameFieldSpecified = true;
            }
        }

        public bool istdfsDatastoreNameSet {
            get {
                return tdfsDatastoreNameFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        /// <summary>
        /// Declared as ulong, so setFieldValue needs a boxed ulong here. A boxed int or long passed
        /// for this id fails the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet {
            get {
                return snapJobIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        public bool iscopyIdSet {
            get {
                return copyIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aFileId {
            get {
                return this.aFileIdField;
            }
            set {
                this.aFileIdField = value;
                this.aFileIdFieldSpecified = true;
            }
        }

        public bool isaFileIdSet {
            get {
                return aFileIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tdfsShare {
            get {
                return this.tdfsShareField;
            }
            set {
                this.tdfsShareField = value;
                this.tdfsShareFieldSpecified = true;
            }
        }

        public bool istdfsShareSet {
            get {
                return tdfsShareFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        /// <summary>
        /// Same shape as snapJobId, but it lands in a different modulo bucket: 633272 % 10 = 2 is
        /// the only id in bucket 2, while 2168846 % 10 = 6 shares bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tdfsLocalMAMangledName {
            get {
                return this.tdfsLocalMAMangledNameField;
            }
            set {
                this.tdfsLocalMAMangledNameField = value;
                this.tdfsLocalMAMangledNameFieldSpecified = true;
            }
        }

        public bool istdfsLocalMAMangledNameSet {
            get {
                return tdfsLocalMAMangledNameFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName {
            get {
                return this.esxServerNameField;
            }
            set {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }

        public bool isesxServerNameSet {
            get {
                return esxServerNameFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tdfsAccessPath {
            get {
                return this.tdfsAccessPathField;
            }
            set {
                this.tdfsAccessPathField = value;
                this.tdfsAccessPathFieldSpecified = true;
            }
        }

        public bool istdfsAccessPathSet {
            get {
                return tdfsAccessPathFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        /// <summary>
        /// Marked as an XML element rather than an attribute, since XmlSerializer can write only
        /// simple types as attributes. getFieldAttribute mirrors this by returning
        /// XmlElementAttribute for this id and null when asked for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity appId {
            get {
                return this.appIdField;
            }
            // Assigning null still raises appIdFieldSpecified. getFieldValue overrides that case
            // and reports null appId as unset.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet {
            get {
                return appIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }
        
        /// <summary>
        /// Unsigned, so setFieldValue's (uint) cast accepts only a boxed uint, not a boxed int of
        /// the same number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint tdfsShareId {
            get {
                return this.tdfsShareIdField;
            }
            set {
                this.tdfsShareIdField = value;
                this.tdfsShareIdFieldSpecified = true;
            }
        }

        public bool istdfsShareIdSet {
            get {
                return tdfsShareIdFieldSpecified;
            }
            set {
                /// do nothing
            }
        }

        /// <summary>
        /// Written with different brace layout from the members above but follows the same pattern.
        /// Its id, 4461048, ends in 8 and sits in bucket 8 in every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tdfsMAMangledName
        {
            get
            {
                return this.tdfsMAMangledNameField;
            }
            set
            {
                this.tdfsMAMangledNameField = value;
                this.tdfsMAMangledNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is*Set members: it mirrors tdfsMAMangledNameFieldSpecified, and
        /// assignments to it are ignored.
        /// </summary>
        public bool istdfsMAMangledNameSet
        {
            get
            {
                return tdfsMAMangledNameFieldSpecified;
            }
            set
            {
                /// do nothing
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("TdfsCtx", "IdaDataContract", 369278346);} 
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns that member's set flag, so
        /// a caller learns both the value and whether it was ever assigned. For an unknown id it
        /// returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, then exact comparisons pick the
            // member. For example, 12336991 % 10 = 1, so it enters case 1 and matches
            // copyPrecedence. No id here ends in 0 or 5, so those digits, and negative ids whose
            // remainder is negative, go straight to default.
            switch (fieldId % 10) {

                case 1: 
                    // Value-type members are boxed into fieldValue, so the caller receives an int,
                    // ulong or uint object matching the declared type.
                    if (fieldId == 12336991)
                     { fieldValue = copyPrecedence; return copyPrecedenceFieldSpecified;} 
                    if (fieldId == 6945381)
                     { fieldValue = tdfsDatastoreName; return tdfsDatastoreNameFieldSpecified;} 
                    // A bucket whose digit matched but whose id matched no member falls through to
                    // default. For example, 12336981 ends in 1 but is not a known id, so the
                    // result is false.
                    goto default;

                case 2: 
                    if (fieldId == 633272)
                     { fieldValue = jobId; return jobIdFieldSpecified;} 
                    goto default;

                case 3: 
                    if (fieldId == 16609943)
                     { fieldValue = tdfsProxyClientId; return tdfsProxyClientIdFieldSpecified;} 
                    goto default;

                case 4: 
                    if (fieldId == 15365324)
                     { fieldValue = vsInstanceType; return vsInstanceTypeFieldSpecified;} 
                    if (fieldId == 15740614)
                     { fieldValue = tdfsAccessPath; return tdfsAccessPathFieldSpecified;} 
                    // A null appId returns false and a fresh empty SubClientEntity, even when
                    // appIdFieldSpecified is true. The caller therefore never receives null for
                    // this struct-typed member.
                    if (fieldId == 9142044)
                     { if(appId == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;} fieldValue = appId; return appIdFieldSpecified;} 
                    goto default;

                case 6: 
                    if (fieldId == 16669076)
                     { fieldValue = srcInstanceId; return srcInstanceIdFieldSpecified;} 
                    if (fieldId == 2168846)
                     { fieldValue = snapJobId; return snapJobIdFieldSpecified;} 
                    if (fieldId == 4239216)
                     { fieldValue = copyId; return copyIdFieldSpecified;} 
                    if (fieldId == 11738786)
                     { fieldValue = tdfsShare; return tdfsShareFieldSpecified;} 
                    goto default;

                case 7: 
                    if (fieldId == 11809447)
                     { fieldValue = tdfsLocalMAMangledName; return tdfsLocalMAMangledNameFieldSpecified;} 
                    if (fieldId == 6686557)
                     { fieldValue = tdfsShareId; return tdfsShareIdFieldSpecified;} 
                    goto default;

                case 8: 
                    if (fieldId == 11136888)
                     { fieldValue = aFileId; return aFileIdFieldSpecified;} 
                    if (fieldId == 11290008)
                     { fieldValue = esxServerName; return esxServerNameFieldSpecified;} 
                    if (fieldId == 4461048)
                     { fieldValue = tdfsMAMangledName; return tdfsMAMangledNameFieldSpecified; }
                    goto default;

                case 9: 
                    if (fieldId == 3348599)
                     { fieldValue = browseTime; return browseTimeFieldSpecified;} 
                    goto default;

                // Reached by unknown ids and by every bucket fall-through; fieldValue is not
                // touched here.
                default: 
                    return false;
	  }
	}

        /// <summary>
        /// Routes through the property setters, so each successful write also marks the member as
        /// set. Unknown ids are ignored silently with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucketing as getFieldValue. An id must appear in both switches with
            // the same member, or reads and writes will disagree.
            switch (fieldId % 10) {

                case 1:
                    // The casts unbox exactly. A boxed value of another numeric type, such as a
                    // long for an int member, throws InvalidCastException, and null for a
                    // value-type member throws NullReferenceException.
                    if (fieldId == 12336991)
                     { copyPrecedence = (int)fieldValue; break;} 
                    if (fieldId == 6945381)
                     { tdfsDatastoreName = (string)fieldValue; break;} 
                    // An id that reaches its bucket without matching any member leaves the object
                    // unchanged.
                    break;

                case 2:
                    if (fieldId == 633272)
                     { jobId = (ulong)fieldValue; break;} 
                    break;

                case 3:
                    if (fieldId == 16609943)
                     { tdfsProxyClientId = (int)fieldValue; break;} 
                    break;

                case 4:
                    if (fieldId == 15365324)
                     { vsInstanceType = (int)fieldValue; break;} 
                    if (fieldId == 15740614)
                     { tdfsAccessPath = (string)fieldValue; break;} 
                    // Null passes this cast, stores null and still raises the flag. getFieldValue
                    // then reports the member as unset.
                    if (fieldId == 9142044)
                     { appId = (CvEntitiesDataContract.SubClientEntity)fieldValue; break;} 
                    break;

                case 6:
                    if (fieldId == 16669076)
                     { srcInstanceId = (int)fieldValue; break;} 
                    if (fieldId == 2168846)
                     { snapJobId = (ulong)fieldValue; break;} 
                    if (fieldId == 4239216)
                     { copyId = (int)fieldValue; break;} 
                    if (fieldId == 11738786)
                     { tdfsShare = (string)fieldValue; break;} 
                    break;

                case 7:
                    if (fieldId == 11809447)
                     { tdfsLocalMAMangledName = (string)fieldValue; break;} 
                    // Requires a boxed uint; a boxed int holding the same number fails the cast.
                    if (fieldId == 6686557)
                     { tdfsShareId = (uint)fieldValue; break;} 
                    break;

                case 8:
                    if (fieldId == 11136888)
                     { aFileId = (int)fieldValue; break;} 
                    if (fieldId == 11290008)
                     { esxServerName = (string)fieldValue; break;} 
                    if (fieldId == 4461048)
                     { tdfsMAMangledName = (string)fieldValue; break; }
                    break;

                case 9:
                    if (fieldId == 3348599)
                     { browseTime = (int)fieldValue; break;} 
                    break;

	  }
	}

        /// <summary>
        /// Returns null for every id, because the switch holds only its default case, including for
        /// the struct-typed appId.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    return null;

            }

        }


        /// <summary>
        /// Matches the exact, case-sensitive property name and returns the id used by the other
        /// field methods. For example, "jobId" gives 633272, while "JobId" or any other text gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName){

                case "copyPrecedence":
                    return 12336991;

                case "browseTime":
                    return 3348599;

                case "vsInstanceType":
                    return 15365324;

                case "tdfsProxyClientId":
                    return 16609943;

                case "srcInstanceId":
                    return 16669076;

                case "tdfsDatastoreName":
                    return 6945381;

                case "snapJobId":
                    return 2168846;

                case "copyId":
                    return 4239216;

                case "aFileId":
                    return 11136888;

                case "tdfsShare":
                    return 11738786;

                case "jobId":
                    return 633272;

                case "tdfsLocalMAMangledName":
                    return 11809447;

                case "esxServerName":
                    return 11290008;

                case "tdfsAccessPath":
                    return 15740614;

                case "appId":
                    return 9142044;

                case "tdfsShareId":
                    return 6686557;

                case "tdfsMAMangledName":
                    return 4461048;
            }
            // The fallback 0 is safe to pass on: 0 % 10 = 0 has no case in any id switch, so
            // getFieldValue returns false, setFieldValue does nothing, and getFieldDef and
            // getFieldAttribute return null.
            return 0;
        }


        /// <summary>
        /// Builds a new descriptor for the id on each call, holding the property name, its
        /// primitive type and the id itself; returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {

                case 1:
                    // Each descriptor repeats its id as the third argument, so a returned Fdef can
                    // be looked up again by id. Both trailing flags are false for every member
                    // here.
                    if (fieldId == 12336991)
                     { return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false); } 
                    if (fieldId == 6945381)
                     { return new XmlManagedMsg.Fdef("tdfsDatastoreName", XmlManagedMsg.PrimitiveType.String, 6945381, false, false); } 
                    goto default;

                case 2:
                    if (fieldId == 633272)
                     { return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false); } 
                    goto default;

                case 3:
                    if (fieldId == 16609943)
                     { return new XmlManagedMsg.Fdef("tdfsProxyClientId", XmlManagedMsg.PrimitiveType.Int, 16609943, false, false); } 
                    goto default;

                case 4:
                    if (fieldId == 15365324)
                     { return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Int, 15365324, false, false); } 
                    if (fieldId == 15740614)
                     { return new XmlManagedMsg.Fdef("tdfsAccessPath", XmlManagedMsg.PrimitiveType.String, 15740614, false, false); } 
                    // The SubClientEntity member is described as StructType; all other members map
                    // to Int, UInt32, UInt64 or String according to their C# type.
                    if (fieldId == 9142044)
                     { return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.StructType, 9142044, false, false); } 
                    goto default;

                case 6:
                    if (fieldId == 16669076)
                     { return new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.Int, 16669076, false, false); } 
                    if (fieldId == 2168846)
                     { return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.UInt64, 2168846, false, false); } 
                    if (fieldId == 4239216)
                     { return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false); } 
                    if (fieldId == 11738786)
                     { return new XmlManagedMsg.Fdef("tdfsShare", XmlManagedMsg.PrimitiveType.String, 11738786, false, false); } 
                    goto default;

                case 7:
                    if (fieldId == 11809447)
                     { return new XmlManagedMsg.Fdef("tdfsLocalMAMangledName", XmlManagedMsg.PrimitiveType.String, 11809447, false, false); } 
                    if (fieldId == 6686557)
                     { return new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.UInt32, 6686557, false, false); } 
                    goto default;

                case 8:
                    if (fieldId == 11136888)
                     { return new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int, 11136888, false, false); } 
                    if (fieldId == 11290008)
                     { return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false); } 
                    if (fieldId == 4461048)
                     { return new XmlManagedMsg.Fdef("tdfsMAMangledName", XmlManagedMsg.PrimitiveType.String, 4461048, false, false); }
                    goto default;

                case 9:
                    if (fieldId == 3348599)
                     { return new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.Int, 3348599, false, false); } 
                    goto default;

                // Unknown ids, and known digits with no matching id, give null rather than
                // throwing.
                default:
                    return null;
            }
        }


        /// <summary>
        /// Returns a new list on each call, with one descriptor per property (17 in all), so a
        /// caller may modify it freely. The descriptors carry the same names, types and ids as
        /// getFieldDef returns.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order below follows declaration order except that appId comes last. Callers
            // should find entries by id or name, not by position.
            List<XmlManagedMsg.Fdef> response = new List<XmlManagedMsg.Fdef>();
            response.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false));
            response.Add(new XmlManagedMsg.Fdef("browseTime", XmlManagedMsg.PrimitiveType.Int, 3348599, false, false));
            response.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.Int, 15365324, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsProxyClientId", XmlManagedMsg.PrimitiveType.Int, 16609943, false, false));
            response.Add(new XmlManagedMsg.Fdef("srcInstanceId", XmlManagedMsg.PrimitiveType.Int, 16669076, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsDatastoreName", XmlManagedMsg.PrimitiveType.String, 6945381, false, false));
            response.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.UInt64, 2168846, false, false));
            response.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int, 4239216, false, false));
            response.Add(new XmlManagedMsg.Fdef("aFileId", XmlManagedMsg.PrimitiveType.Int, 11136888, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsShare", XmlManagedMsg.PrimitiveType.String, 11738786, false, false));
            response.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.UInt64, 633272, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsLocalMAMangledName", XmlManagedMsg.PrimitiveType.String, 11809447, false, false));
            response.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsAccessPath", XmlManagedMsg.PrimitiveType.String, 15740614, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsShareId", XmlManagedMsg.PrimitiveType.UInt32, 6686557, false, false));
            response.Add(new XmlManagedMsg.Fdef("tdfsMAMangledName", XmlManagedMsg.PrimitiveType.String, 4461048, false, false));
            // appId is added after tdfsMAMangledName, though its backing field is declared before
            // tdfsShareId.
            response.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.StructType, 9142044, false, false));

            return response;
        }

        /// <summary>
        /// Returns a new attribute instance for the requested kind on the given member, mirroring
        /// the attributes on that property, or null when the member does not carry that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same modulo bucketing as the other id methods. The inline comments on each
            // case name the members whose ids fall in that bucket.
            switch (fieldId % 10) {

                case 1: //copyPrecedence  tdfsDatastoreName 
                    if (fieldId == 12336991)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        // Any kind other than the two this member carries, for example XmlElement
                        // on an attribute-style member, gives null.
                        default:
                            return null;
                     }} 
                    if (fieldId == 6945381)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }};
                    goto default;

                case 2: //jobId 
                    if (fieldId == 633272)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                case 3: //tdfsProxyClientId 
                    if (fieldId == 16609943)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                case 4: //vsInstanceType  tdfsAccessPath  appId 
                    if (fieldId == 15365324)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 15740614)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    // appId is the one member that answers XmlElement, with unqualified form as on
                    // its property. Asking it for XmlAttribute returns null.
                    if (fieldId == 9142044)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute()
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                case 6: //srcInstanceId  snapJobId  copyId  tdfsShare 
                    if (fieldId == 16669076)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 2168846)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 4239216)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 11738786)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                case 7: //tdfsLocalMAMangledName  tdfsShareId 
                    if (fieldId == 11809447)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 6686557)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                case 8: //aFileId  esxServerName  tdfsMAMangledName
                    if (fieldId == 11136888)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    if (fieldId == 11290008)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }}
                    // Same two answers as the other attribute-style members: an
                    // XmlAttributeAttribute or a data member marker.
                    if (fieldId == 4461048)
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
                    goto default;

                case 9: //browseTime 
                    if (fieldId == 3348599)
                     { switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                     }} 
                    goto default;

                // Unknown ids give null whatever attribute kind is asked for.
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Describes the class-level attributes. It returns IMWSDataContract where the class itself
        /// is marked with DataContractAttribute, and null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                
                 case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableT:
                    return new System.SerializableAttribute();
                // Repeats the class's XmlRoot settings: the same root name, an empty namespace and
                // IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_TdfsCtx")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                
                default:
                    return null;
            }
        }
    }
    #pragma warning restore 1591
}
