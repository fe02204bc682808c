/*
 * Holds nine scalar job values (a 64-bit jobId, six unsigned 32-bit numbers and two strings), each
 * paired with a public flag recording whether it was ever assigned. The attributed properties
 * serve the XML and data-contract serializers, which write every value as an XML attribute. The
 * CSMessageBase overrides reach the same fields by integer id. Each id-based method switches on
 * fieldId % 10 and then compares the full id, so ids with the same last digit share a case and are
 * told apart by if tests, as appId and endTime are in case 4. The flags are the shared state: the
 * setters raise them and getFieldValue returns them.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("Indexing_JobInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class JobInfo : CSMessageBase {
    
        /// <summary>
        /// Starts at 0 like the other numeric fields; that default can only be told apart from an
        /// explicit 0 through jobIdFieldSpecified.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Raised by the jobId setter and by nothing else in this class, and nothing here clears
        /// it, so once raised it stays true.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private uint appIdField;
        
        public bool appIdFieldSpecified = false;
        
        private uint flagsField;
        
        public bool flagsFieldSpecified = false;
        
        private uint commCellNumberField;
        
        public bool commCellNumberFieldSpecified = false;
        
        private uint startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        private uint endTimeField;
        
        public bool endTimeFieldSpecified = false;
        
        private uint jobTypeField;
        
        public bool jobTypeFieldSpecified = false;
        
        /// <summary>
        /// The string fields start as null, and assigning null through the setter still marks them
        /// as specified.
        /// </summary>
        private string appGuidField;
        
        public bool appGuidFieldSpecified = false;
        
        private string commCellGuidField;
        
        public bool commCellGuidFieldSpecified = false;

        /// <summary>
        /// This property and every other one in the class are written as XML attributes of the root
        /// element rather than as child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
				// Raised even when the value is the default, so after jobId = 0 isjobIdSet is true
				// while the value is still 0.
				this.jobIdFieldSpecified = true;
            }
        }

		public bool isjobIdSet {
			// The empty setter discards its value, so assigning to this property never changes the
			// flag; assign jobId instead.
			get { return this.jobIdFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
				this.appIdFieldSpecified = true;
            }
        }

		public bool isappIdSet {
			get { return this.appIdFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
				this.flagsFieldSpecified = true;
            }
        }

		public bool isflagsSet {
			get { return this.flagsFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint commCellNumber {
            get {
                return this.commCellNumberField;
            }
            set {
                this.commCellNumberField = value;
				this.commCellNumberFieldSpecified = true;
            }
        }

		public bool iscommCellNumberSet {
			get { return this.commCellNumberFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
				this.startTimeFieldSpecified = true;
            }
        }

		public bool isstartTimeSet {
			get { return this.startTimeFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
				this.endTimeFieldSpecified = true;
            }
        }

		public bool isendTimeSet {
			get { return this.endTimeFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
            }
        }

		public bool isjobTypeSet {
			get { return this.jobTypeFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string appGuid {
            get {
                return this.appGuidField;
            }
            set {
                this.appGuidField = value;
				// A null value is stored and still counts as set, so isappGuidSet can be true
				// while appGuid is null.
				this.appGuidFieldSpecified = true;
            }
        }

		public bool isappGuidSet {
			get { return this.appGuidFieldSpecified;} set {} 
		}

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string commCellGuid {
            get {
                return this.commCellGuidField;
            }
            set {
                this.commCellGuidField = value;
				this.commCellGuidFieldSpecified = true;
            }
        }

		public bool iscommCellGuidSet {
			get { return this.commCellGuidFieldSpecified;} set {} 
		}

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor with this class's name and namespace on every call.
            return new XmlManagedMsg.Cdef("JobInfo","IndexingDataContract",813622763);
        }

        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Trace: 9142044 % 10 = 4 enters case 4 and matches the first test, returning appId
            // with its flag; 3369544 also gives 4, fails that test and matches the second,
            // returning endTime.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // The boxed value is written even when the flag is false, so callers must
                        // check the return value to know whether jobType was ever assigned.
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    // An id with a matching last digit but the wrong value, such as 4946081 in
                    // case 1, returns false here and leaves fieldValue untouched.
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 3369544) {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if (fieldId == 11430775) {
                        fieldValue = this.commCellNumber;
                        return this.commCellNumberFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10980426) {
                        fieldValue = this.appGuid;
                        return this.appGuidFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6838839) {
                        fieldValue = this.commCellGuid;
                        return this.commCellGuidFieldSpecified;
                    }
                    return false;
            }
            // Remainders 0, 7 and 8 have no case, and C# gives a negative remainder for a negative
            // id, so all of these reach this line and leave fieldValue untouched.
            return false;
        }
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Ids that match no test fall through every case and change nothing, with no error;
            // this includes the 0 that getNameToFieldId returns for unknown names.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        // Unboxing needs the exact boxed type: a boxed int or long here throws
                        // InvalidCastException and null throws NullReferenceException, before
                        // either the field or its flag changes.
                        this.jobType=(uint) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // Only jobId unboxes as long; passing a boxed uint or int for this id
                        // throws InvalidCastException.
                        this.jobId=(long) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        this.startTime=(uint) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        this.appId=(uint) fieldValue;
                    }
                    else if (fieldId == 3369544) {
                        // Reached only when the id is not appId's, since both ids end in 4.
                        this.endTime=(uint) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        this.flags=(uint) fieldValue;
                    }
                    else if (fieldId == 11430775) {
                        this.commCellNumber=(uint) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        // The string casts accept null, which stores null and still marks the
                        // field as specified.
                        this.appGuid=(string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 6838839) {
                        this.commCellGuid=(string) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            // Names are matched case-sensitively against the property names; an unknown name
            // returns 0, which no case in this class accepts because 0 % 10 = 0.
            switch (fieldName) {
                case "jobId":
                    return 633272;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "commCellNumber":
                    return 11430775;
                case "startTime":
                    return 1411663;
                case "endTime":
                    return 3369544;
                case "jobType":
                    return 4946071;
                case "appGuid":
                    return 10980426;
                case "commCellGuid":
                    return 6838839;
            }
            return 0;
        }

        /// <summary>
        /// Each descriptor repeats the name and id that getNameToFieldId uses, with INT64 only for
        /// jobId, STRING for the two string fields and UINT32 for the rest; an unknown id returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        return new XmlManagedMsg.Fdef("jobType",XmlManagedMsg.PrimitiveType.UINT32,4946071, false, false);
                }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272, false, false);
                }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UINT32,1411663, false, false);
                }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UINT32,9142044, false, false);
                    }
                    // The second id in case 4 is checked only after the appId test fails.
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UINT32,3369544, false, false);
                }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT32,13627015, false, false);
                    }
                    if (fieldId == 11430775) {
                        return new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.UINT32,11430775, false, false);
                }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        return new XmlManagedMsg.Fdef("appGuid",XmlManagedMsg.PrimitiveType.STRING,10980426, false, false);
                }
                    break;
                case 9:
                    if (fieldId == 6838839) {
                        return new XmlManagedMsg.Fdef("commCellGuid",XmlManagedMsg.PrimitiveType.STRING,6838839, false, false);
                }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in declaration order and builds new objects on every call; each entry
        /// must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempFdefList =new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              tempFdefList.Add( new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.INT64,633272, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UINT32,9142044, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.UINT32,13627015, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("commCellNumber",XmlManagedMsg.PrimitiveType.UINT32,11430775, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("startTime",XmlManagedMsg.PrimitiveType.UINT32,1411663, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("endTime",XmlManagedMsg.PrimitiveType.UINT32,3369544, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("jobType",XmlManagedMsg.PrimitiveType.UINT32,4946071, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("appGuid",XmlManagedMsg.PrimitiveType.STRING,10980426, false, false));
            tempFdefList.Add( new XmlManagedMsg.Fdef("commCellGuid",XmlManagedMsg.PrimitiveType.STRING,6838839, false, false));
            return tempFdefList;
        }
        /// <summary>
        /// For each known id only XmlAttribute and IMWSDataMember produce an attribute; any other
        /// name leaves the inner switch, passes the remaining id tests of that case, reaches break
        /// and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 4946071) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A bare XmlAttributeAttribute, the same as the parameterless
                                // [XmlAttribute()] on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 3:
                    if (fieldId == 1411663) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    // The same pair of attributes for endTime, reached only when fieldId is not
                    // appId's.
                    if (fieldId == 3369544) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    // commCellNumber shares remainder 5 with flags and is tested only after the
                    // flags id fails to match.
                    if (fieldId == 11430775) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 6:
                    if (fieldId == 10980426) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6838839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot name and empty namespace returned here match the attribute on the class
        /// declaration; names without a case return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.Serializable:
                        return new SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("Indexing_JobInfo") {Namespace = "", IsNullable = false};
            }
            return null;
        }}
}
