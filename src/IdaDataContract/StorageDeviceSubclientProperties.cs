/*
 * Holds one optional list of SAClientStreams entries and five optional scalars, four ints and the
 * bool dataThreshold, each with a public flag recording whether its property setter ran.
 * noOfLogStreams and noOfDataStreams start at 1 instead of 0, but their flags start false, so a
 * fresh object reports 1 as not set. The numeric-id methods read, write and describe every member
 * by id, routed by the id's last decimal digit; dataThreshold and noOfLogStreams both end in 5, so
 * that case compares twice. Only the list has an element type, so getElementInstance builds a new
 * SAClientStreams for its id and returns null otherwise.
 */
namespace IdaDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_StorageDeviceSubclientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageDeviceSubclientProperties : CSMessageBase {
        
        private System.Collections.Generic.List<SAClientStreams> saClientStreamsField;
        
        private int noDataThresholdStreamsField;
        
        private bool dataThresholdField;
        
        /// <summary>
        /// Starts at 1 while its flag stays false, so getFieldValue returns 1 with false until the
        /// setter runs.
        /// </summary>
        private int noOfLogStreamsField = 1;
        
        private int storagePolicyIdField;
        
        /// <summary>
        /// Same default of 1 as noOfLogStreamsField, with the same unset flag.
        /// </summary>
        private int noOfDataStreamsField = 1;

        [System.Xml.Serialization.XmlElementAttribute("saClientStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SAClientStreams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SAClientStreams> saClientStreams {
            get {
                return this.saClientStreamsField;
            }
            // Keeps the caller's list by reference and raises the flag even when the list is null.
            set {
                this.saClientStreamsField = value;
                this.saClientStreamsFieldSpecified = true;
            }
        }
        
        public bool issaClientStreamsSet {
            get {
                return this.saClientStreamsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noDataThresholdStreams {
            get {
                return this.noDataThresholdStreamsField;
            }
            // Stores any int, including 0 or a negative, and raises the flag; no link to
            // dataThreshold or the other stream counts is checked here.
            set {
                this.noDataThresholdStreamsField = value;
                this.noDataThresholdStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoDataThresholdStreamsSet {
            get {
                return this.noDataThresholdStreamsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataThreshold {
            get {
                return this.dataThresholdField;
            }
            // Assigning false still raises the flag, so isdataThresholdSet tells an explicit false
            // from one never assigned.
            set {
                this.dataThresholdField = value;
                this.dataThresholdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties, the empty setter ignores assignments.
        /// </summary>
        public bool isdataThresholdSet {
            get {
                return this.dataThresholdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfLogStreams {
            get {
                return this.noOfLogStreamsField;
            }
            // Assigning 1 raises the flag even though the value was already 1.
            set {
                this.noOfLogStreamsField = value;
                this.noOfLogStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfLogStreamsSet {
            get {
                return this.noOfLogStreamsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int storagePolicyId {
            get {
                return this.storagePolicyIdField;
            }
            set {
                this.storagePolicyIdField = value;
                this.storagePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyIdSet {
            get {
                return this.storagePolicyIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfDataStreams {
            get {
                return this.noOfDataStreamsField;
            }
            set {
                this.noOfDataStreamsField = value;
                this.noOfDataStreamsFieldSpecified = true;
            }
        }
        
        public bool isnoOfDataStreamsSet {
            get {
                return this.noOfDataStreamsFieldSpecified;
            }
            set {}
        }
     
        /// <summary>
        /// A new Cdef with the class name, namespace and a fixed number is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return new XmlManagedMsg.Cdef("StorageDeviceSubclientProperties", "IdaDataContract", 376625485);
        }

        /// <summary>
        /// Scalars are written to fieldValue boxed and come back with their flag; unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // Ids end in 1 (11603251), 3 (10344273), 5 (4658145 and 2994855), 6 (10691976) and 8
           // (1755898); every other digit falls through to false.
           switch (fieldId % 10) {
           case 0:
           case 2:
           case 4:
           case 7:
           case 9:
           default:
              break;
           case 1:
              if ((fieldId == 11603251)) {
                 fieldValue = this.noDataThresholdStreams;
                 return this.noDataThresholdStreamsFieldSpecified;
              }

              break;
           case 3:
              if ((fieldId == 10344273)) {
                 fieldValue = this.noOfDataStreams;
                 return this.noOfDataStreamsFieldSpecified;
              }

              break;
           // Example: for 2994855 the first compare against 4658145 fails and the second matches,
           // returning noOfLogStreams, which is 1 with false on a fresh object.
           case 5:
              if ((fieldId == 4658145)) {
                 fieldValue = this.dataThreshold;
                 return this.dataThresholdFieldSpecified;
              }

              if ((fieldId == 2994855)) {
                 fieldValue = this.noOfLogStreams;
                 return this.noOfLogStreamsFieldSpecified;
              }

              break;
           case 6:
              if ((fieldId == 10691976)) {
                 fieldValue = this.storagePolicyId;
                 return this.storagePolicyIdFieldSpecified;
              }

              break;
           case 8:
              // A null list yields a new empty list and false; that list is not stored here, so
              // filling it leaves saClientStreams null.
              if ((fieldId == 1755898)) {
                 if (this.saClientStreams == null) { fieldValue = new System.Collections.Generic.List<SAClientStreams>();return false;}
                 fieldValue = this.saClientStreams;
                 return this.saClientStreamsFieldSpecified;
              }

              break;
           }

           return false;
        }

        /// <summary>
        /// Scalars are unboxed, so fieldValue must be a boxed int, or a boxed bool for
        /// dataThreshold; null or a boxed value of another type throws. The list is a reference
        /// cast and may be null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
           case 0:
           case 2:
           case 4:
           case 7:
           case 9:
           default:
              break;
           case 1:
              if ((fieldId == 11603251)) {
                 this.noDataThresholdStreams = (int)fieldValue;
              }

              break;
           case 3:
              if ((fieldId == 10344273)) {
                 this.noOfDataStreams = (int)fieldValue;
              }

              break;
           // Both ids ending in 5 are tested without else; an id equals at most one of them, so at
           // most one member changes.
           case 5:
              if ((fieldId == 4658145)) {
                 this.dataThreshold = (bool)fieldValue;
              }

              if ((fieldId == 2994855)) {
                 this.noOfLogStreams = (int)fieldValue;
              }

              break;
           case 6:
              if ((fieldId == 10691976)) {
                 this.storagePolicyId = (int)fieldValue;
              }

              break;
           case 8:
              if ((fieldId == 1755898)) {
                 this.saClientStreams = (System.Collections.Generic.List<SAClientStreams>)fieldValue;
              }

              break;
           }
        }

        /// <summary>
        /// Only the list's id, 1755898, yields a new SAClientStreams; every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 1:
           case 2:
           case 3:
           case 4:
           case 5:
           case 6:
           case 7:
           default:
              break;
           case 8:
              if ((fieldId == 1755898)) {
                 return new SAClientStreams();
              }

              break;
           case 9:
              break;
           }
           return null;
        }

                                                                                                            /// <summary>
                                                                                                            /// Exact, case-sensitive names; any other name yields
                                                                                                            /// 0, which no method in this class accepts.
                                                                                                            /// </summary>
                                                                                                            public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case  "saClientStreams" :  return 1755898;
                case  "noDataThresholdStreams" :  return 11603251;
                case  "dataThreshold" :  return 4658145;
                case  "noOfLogStreams" :  return 2994855;
                case  "storagePolicyId" :  return 10691976;
                case  "noOfDataStreams" :  return 10344273;
            }
            return 0;
        }

        /// <summary>
        /// Types follow the properties: Int for the four ints, BOOL for dataThreshold, and STRUCT
        /// with the list flag true for saClientStreams; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           switch (fieldId % 10) {
           case 0:
           case 2:
           case 4:
           case 7:
           case 9:
           default:
              break;
           case 1:
              if ((fieldId == 11603251)) {
                 return new XmlManagedMsg.Fdef("noDataThreshold"+"Streams", XmlManagedMsg.PrimitiveType.Int, 11603251, false, false);
              }

              break;
           case 3:
              if ((fieldId == 10344273)) {
                 return new XmlManagedMsg.Fdef("noOfData"+"Streams", XmlManagedMsg.PrimitiveType.Int, 10344273, false, false);
              }

              break;
           case 5:
              if ((fieldId == 4658145)) {
                 return new XmlManagedMsg.Fdef("data"+"Threshold", XmlManagedMsg.PrimitiveType.BOOL, 4658145, false, false);
              }

              if ((fieldId == 2994855)) {
                 return new XmlManagedMsg.Fdef("noOfLog"+"Streams", XmlManagedMsg.PrimitiveType.Int, 2994855, false, false);
              }

              break;
           case 6:
              if ((fieldId == 10691976)) {
                 return new XmlManagedMsg.Fdef("storagePolicy"+"Id", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false);
              }

              break;
           case 8:
              if ((fieldId == 1755898)) {
                 return new XmlManagedMsg.Fdef("saClient"+"Streams", XmlManagedMsg.PrimitiveType.STRUCT, 1755898, true, false);
              }

              break;
           }

           return null;
        }

        /// <summary>
        /// Lists the scalars first and the list last, so this order differs from the order in which
        /// the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           System.Collections.Generic.List<XmlManagedMsg.Fdef> rtlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
           rtlist.Add(new XmlManagedMsg.Fdef("noDataThreshold"+"Streams", XmlManagedMsg.PrimitiveType.Int, 11603251, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("data"+"Threshold", XmlManagedMsg.PrimitiveType.BOOL, 4658145, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("noOfLog"+"Streams", XmlManagedMsg.PrimitiveType.Int, 2994855, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("storagePolicy"+"Id", XmlManagedMsg.PrimitiveType.Int, 10691976, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("noOfData"+"Streams", XmlManagedMsg.PrimitiveType.Int, 10344273, false, false));
           rtlist.Add(new XmlManagedMsg.Fdef("saClient"+"Streams", XmlManagedMsg.PrimitiveType.STRUCT, 1755898, true, false));
           return rtlist;
        }

        /// <summary>
        /// Scalars answer only xmlAttributes and dataMembers, so asking for xmlElements on
        /// storagePolicyId returns null; the list answers xmlElements with the name
        /// saClientStreams, LISTArg and dataMembers.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           switch (fieldId % 10) {
           case 0:
           case 2:
           case 4:
           case 7:
           case 9:
           default:
              break;
           case 1:
              if ((fieldId == 11603251)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 3:
              if ((fieldId == 10344273)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 5:
              if ((fieldId == 4658145)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              if ((fieldId == 2994855)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 6:
              if ((fieldId == 10691976)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlAttributes:
                    return new System.Xml.Serialization.XmlAttributeAttribute();

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           case 8:
              if ((fieldId == 1755898)) {
                 switch (attributeName) {
                 case XmlManagedMsg.AttributeEnum.xmlElements:
                    return new System.Xml.Serialization.XmlElementAttribute("saClientStreams") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                 case XmlManagedMsg.AttributeEnum.LISTArg:
                    return new XmlManagedMsg.ListAttribute("IdaMsg.SAClientStreams");

                 case XmlManagedMsg.AttributeEnum.dataMembers:
                    return new XmlManagedMsg.IMWSDataMember();

                 default:
                     return null;
                 }
              }

              break;
           }

           return null;
        }
        /// <summary>
        /// Mirrors the class attributes, including the root name
        /// Ida_StorageDeviceSubclientProperties with an empty namespace; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.dataContracts:
              return new XmlManagedMsg.IMWSDataContract();

           case XmlManagedMsg.AttributeEnum.serializable:
              return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.xmlrootElements:
              return new System.Xml.Serialization.XmlRootAttribute("Ida_StorageDeviceSubclientProperties") { Namespace = "", IsNullable = false };

           default:
               return null;
           }
        }

        /// <summary>
        /// Public so callers can clear them; in this class only the property setters change these
        /// flags, and only to true.
        /// </summary>
        public bool saClientStreamsFieldSpecified = false;

        public bool noDataThresholdStreamsFieldSpecified = false;

        public bool dataThresholdFieldSpecified = false;

        /// <summary>
        /// Clearing this flag or noOfDataStreamsFieldSpecified leaves the value as it is, so a
        /// cleared count can still hold 1 or any earlier assignment.
        /// </summary>
        public bool noOfLogStreamsFieldSpecified = false;

        public bool storagePolicyIdFieldSpecified = false;

        public bool noOfDataStreamsFieldSpecified = false;
    }
}
