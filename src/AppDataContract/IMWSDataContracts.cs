/*
 * Defines four message types on CSMessageBase that expose their settings in two ways: as
 * attributed properties for XML and data-contract serialization, and through the numeric field-ID
 * methods the base type declares. Each property setter stores its value and raises a paired public
 * Specified flag. getFieldValue returns that flag, so callers can tell an unset value from one set
 * to its type's default. Within each class, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute use one shared table of names and IDs.
 * AmazonDocumentDB and AmazonRedshift declare no fields, so their ID lookups return only empty or
 * default results.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ServiceModel;
using System.Security.Permissions;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Carries eleven optional settings under the XML root App_AmazonDynamoDB with an empty
    /// namespace. Nine scalar settings are written as XML attributes, and the two class-typed ones,
    /// accessKeyPair and proxies, are written as unqualified child elements. Under the
    /// data-contract serializer only the [DataMember] properties take part, so the Specified flags
    /// and the is…Set properties are not part of that contract.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AmazonDynamoDB", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class AmazonDynamoDB : CSMessageBase
    {

        /// <summary>
        /// The private backing fields are written only through their properties in this class, so
        /// every stored value also raises its flag. Assigning a backing field directly would leave
        /// the flag false, and getFieldValue would then report that value as unset.
        /// </summary>
        private string stagingAccountIdField;

        private long temporaryWriteThroughputField;

        private CommonDataContract.UserPassword accessKeyPairField;

        /// <summary>
        /// Setting false here only restates the bool default. Whether the value was ever set is
        /// recorded by isMigratedInstanceFieldSpecified, not by this value.
        /// </summary>
        private bool isMigratedInstanceField = false;

        private MemberServers proxiesField;

        private ulong firstExportBackupTimeField;

        private string regionField;

        private long temporaryReadThroughputField;

        private bool exportMethodField = false;

        private bool isMigratedStreamsField = false;

        private string stagingPathField;

        /// <summary>
        /// Any assignment marks the value specified, including null. After that, only writing
        /// stagingAccountIdFieldSpecified directly can clear the flag again.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string stagingAccountId
        {
            get
            {
                return this.stagingAccountIdField;
            }
            set
            {
                this.stagingAccountIdField = value;
                this.stagingAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. Its setter discards the value, so assigning false here leaves the
        /// field marked as set.
        /// </summary>
        public bool isstagingAccountIdSet
        {
            get
            {
                return this.stagingAccountIdFieldSpecified;
            }
            set 
            {
            }
        }


        
        /// <summary>
        /// Starts false, so a newly constructed instance reports every field as unset. Because the
        /// field is public, outside code can clear the flag without touching the stored value.
        /// </summary>
        public bool stagingAccountIdFieldSpecified = false;

        /// <summary>
        /// A long defaults to 0, so only the flag tells an explicit 0 from no value. After
        /// construction, getFieldValue(5917912, ref v) yields v = 0 and returns false; after
        /// temporaryWriteThroughput = 0 it yields 0 and returns true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is…Set properties: assigning here has no effect.
        /// </summary>
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool temporaryWriteThroughputFieldSpecified = false;

        /// <summary>
        /// Class-typed, so it is written as an unqualified child element rather than an attribute.
        /// Assigning null still sets accessKeyPairFieldSpecified, but getFieldValue reports a null
        /// value as unset regardless of the flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword accessKeyPair
        {
            get
            {
                return this.accessKeyPairField;
            }
            set
            {
                this.accessKeyPairField = value;
                this.accessKeyPairFieldSpecified = true;
            }
        }
        
        public bool isaccessKeyPairSet
        {
            get
            {
                return this.accessKeyPairFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool accessKeyPairFieldSpecified = false;

        /// <summary>
        /// Like every bool setting here, false is both the default and a legal explicit value. Only
        /// the flag distinguishes "not sent" from "sent as false".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isMigratedInstance
        {
            get
            {
                return this.isMigratedInstanceField;
            }
            set
            {
                this.isMigratedInstanceField = value;
                this.isMigratedInstanceFieldSpecified = true;
            }
        }
        
        public bool isisMigratedInstanceSet
        {
            get
            {
                return this.isMigratedInstanceFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool isMigratedInstanceFieldSpecified = false;

        /// <summary>
        /// Behaves like accessKeyPair: it is written as a child element, and a null value is
        /// reported as unset by getFieldValue even when proxiesFieldSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MemberServers proxies
        {
            get
            {
                return this.proxiesField;
            }
            set
            {
                this.proxiesField = value;
                this.proxiesFieldSpecified = true;
            }
        }
        
        public bool isproxiesSet
        {
            get
            {
                return this.proxiesFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool proxiesFieldSpecified = false;

        /// <summary>
        /// Unsigned 64-bit. setFieldValue unboxes it exactly, so it accepts only a boxed ulong.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public ulong firstExportBackupTime
        {
            get
            {
                return this.firstExportBackupTimeField;
            }
            set
            {
                this.firstExportBackupTimeField = value;
                this.firstExportBackupTimeFieldSpecified = true;
            }
        }
        
        public bool isfirstExportBackupTimeSet
        {
            get
            {
                return this.firstExportBackupTimeFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool firstExportBackupTimeFieldSpecified = false;

        /// <summary>
        /// A null region assigned through this setter still counts as specified, and getFieldValue
        /// then returns null with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool regionFieldSpecified = false;

        /// <summary>
        /// Mirrors temporaryWriteThroughput and shares its ID scheme. In both this class and
        /// AzureCosmosDB it is keyed by 15569169.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }
        
        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool temporaryReadThroughputFieldSpecified = false;

        /// <summary>
        /// Despite its name it holds only a bool. Any richer choice would need a new field and a
        /// new ID.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool exportMethod
        {
            get
            {
                return this.exportMethodField;
            }
            set
            {
                this.exportMethodField = value;
                this.exportMethodFieldSpecified = true;
            }
        }
        
        public bool isexportMethodSet
        {
            get
            {
                return this.exportMethodFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool exportMethodFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isMigratedStreams
        {
            get
            {
                return this.isMigratedStreamsField;
            }
            set
            {
                this.isMigratedStreamsField = value;
                this.isMigratedStreamsFieldSpecified = true;
            }
        }
        
        public bool isisMigratedStreamsSet
        {
            get
            {
                return this.isMigratedStreamsFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool isMigratedStreamsFieldSpecified = false;

        /// <summary>
        /// Stored as given, with no trimming or validation. An empty string counts as specified
        /// just like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public string stagingPath
        {
            get
            {
                return this.stagingPathField;
            }
            set
            {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet
        {
            get
            {
                return this.stagingPathFieldSpecified;
            }
            set 
            {
            }
        }


        
        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, holding the class name, its namespace and this
        /// class's numeric identifier. Every other class here follows the same pattern with its own
        /// identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonDynamoDB","AppDataContract", 512208108);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the ID and then on the exact ID, so each
        /// case holds only IDs ending in that digit. For example, 4728564 % 10 is 4, so the lookup
        /// fails the 3042584 test and lands on region. The method returns the field's Specified
        /// flag. Unknown IDs, including the 0 that getNameToFieldId returns for unknown names and
        /// any negative ID, return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15586861) {
                    fieldValue = this.stagingAccountId;
                    return this.stagingAccountIdFieldSpecified;
                } else {
                    return false;
                }

            // 5917912 ends in 2, so it is the only ID in this case. A new field whose ID ends in 2
            // would also have to be tested here.
            case 2:
                if (fieldId == 5917912) {
                    fieldValue = this.temporaryWriteThroughput;
                    return this.temporaryWriteThroughputFieldSpecified;
                } else {
                    return false;
                }

            case 3:
                if (fieldId == 9970003) {
                    fieldValue = this.firstExportBackupTime;
                    return this.firstExportBackupTimeFieldSpecified;
                } else {
                    return false;
                }

            // Two IDs share the digit 4, so they are told apart by exact comparison. The order of
            // the tests does not matter because the IDs differ.
            case 4:
                if (fieldId == 3042584) {
                    fieldValue = this.isMigratedInstance;
                    return this.isMigratedInstanceFieldSpecified;
                } else if (fieldId == 4728564) {
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                } else {
                    return false;
                }

            case 7:
                if (fieldId == 4454357) {
                    // A null reference counts as unset even when the flag is true. The caller
                    // still receives a new empty UserPassword rather than null.
                    if (this.accessKeyPair == null) {
				        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.accessKeyPair;
                    return this.accessKeyPairFieldSpecified;
                } else if (fieldId == 14367157) {
                    fieldValue = this.exportMethod;
                    return this.exportMethodFieldSpecified;
                } else {
                    return false;
                }

            case 8:
                if (fieldId == 9877388) {
                    // Same null rule as accessKeyPair: the caller receives a new empty
                    // MemberServers and the method returns false.
                    if (this.proxies == null) {
				        fieldValue = new MemberServers();
                        return false;
                    }
                    fieldValue = this.proxies;
                    return this.proxiesFieldSpecified;
                } else if (fieldId == 15608848) {
                    fieldValue = this.isMigratedStreams;
                    return this.isMigratedStreamsFieldSpecified;
                } else if (fieldId == 8346368) {
                    fieldValue = this.stagingPath;
                    return this.stagingPathFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 15569169) {
                    fieldValue = this.temporaryReadThroughput;
                    return this.temporaryReadThroughputFieldSpecified;
                } else {
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Uses the same digit-then-ID dispatch and assigns through the properties, so every
        /// successful write also sets its flag. Unknown IDs are ignored without error. The casts
        /// unbox exactly: a boxed int sent for a long field throws InvalidCastException, and null
        /// for a long, ulong or bool field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15586861) {
                    // A null string is accepted here and still marks stagingAccountId as
                    // specified.
                    this.stagingAccountId = (string)fieldValue;
                }
                break;

            case 2:
                if (fieldId == 5917912) {
                    this.temporaryWriteThroughput = (long)fieldValue;
                }
                break;

            case 3:
                if (fieldId == 9970003) {
                    // Requires a boxed ulong. A boxed long with the same numeric value throws
                    // InvalidCastException.
                    this.firstExportBackupTime = (ulong)fieldValue;
                }
                break;

            case 4:
                if (fieldId == 3042584) {
                    this.isMigratedInstance = (bool)fieldValue;
                } else if (fieldId == 4728564) {
                    this.region = (string)fieldValue;
                }
                break;

            case 7:
                if (fieldId == 4454357) {
                    // The reference is stored as given, so later changes to that UserPassword
                    // object are seen through this message.
                    this.accessKeyPair = (CommonDataContract.UserPassword)fieldValue;
                } else if (fieldId == 14367157) {
                    this.exportMethod = (bool)fieldValue;
                }
                break;

            case 8:
                if (fieldId == 9877388) {
                    // A null here sets proxiesFieldSpecified, yet getFieldValue will still report
                    // the field as unset.
                    this.proxies = (MemberServers)fieldValue;
                } else if (fieldId == 15608848) {
                    this.isMigratedStreams = (bool)fieldValue;
                } else if (fieldId == 8346368) {
                    this.stagingPath = (string)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 15569169) {
                    this.temporaryReadThroughput = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, as a C# string switch does. An unknown name
        /// or a null name returns 0, and no other method here recognises 0, because 0 % 10 reaches
        /// only default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "stagingAccountId":
                return 15586861;
            case "temporaryWriteThroughput":
                return 5917912;
            case "accessKeyPair":
                return 4454357;
            case "isMigratedInstance":
                return 3042584;
            case "proxies":
                return 9877388;
            case "firstExportBackupTime":
                return 9970003;
            case "region":
                return 4728564;
            case "temporaryReadThroughput":
                return 15569169;
            case "exportMethod":
                return 14367157;
            case "isMigratedStreams":
                return 15608848;
            case "stagingPath":
                return 8346368;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, type tag and ID. Both trailing flags are
        /// false for every field in this file. The two class-typed fields are tagged
        /// PrimitiveClass, and unknown IDs return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15586861) {
                    return new Fdef("stagingAccountId", PrimitiveType.String, 15586861, false, false);
                } else {
                    return null;
                }

            case 2:
                if (fieldId == 5917912) {
                    return new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, 5917912, false, false);
                } else {
                    return null;
                }

            case 3:
                if (fieldId == 9970003) {
                    return new Fdef("firstExportBackupTime", PrimitiveType.UInt64, 9970003, false, false);
                } else {
                    return null;
                }

            case 4:
                if (fieldId == 3042584) {
                    return new Fdef("isMigratedInstance", PrimitiveType.Boolean, 3042584, false, false);
                } else if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.String, 4728564, false, false);
                } else {
                    return null;
                }

            case 7:
                if (fieldId == 4454357) {
                    // accessKeyPair and exportMethod share the digit 7, so both sit in this case
                    // and are told apart by exact ID.
                    return new Fdef("accessKeyPair", PrimitiveType.PrimitiveClass, 4454357, false, false);
                } else if (fieldId == 14367157) {
                    return new Fdef("exportMethod", PrimitiveType.Boolean, 14367157, false, false);
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 9877388) {
                    return new Fdef("proxies", PrimitiveType.PrimitiveClass, 9877388, false, false);
                } else if (fieldId == 15608848) {
                    return new Fdef("isMigratedStreams", PrimitiveType.Boolean, 15608848, false, false);
                } else if (fieldId == 8346368) {
                    return new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 15569169) {
                    return new Fdef("temporaryReadThroughput", PrimitiveType.Int64, 15569169, false, false);
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call. The nine scalar fields come first and the two
        /// PrimitiveClass fields last, an order that matches neither the declarations nor
        /// getNameToFieldId. Code that needs one field should find it by ID, not by position.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> arrayField = new List<Fdef>();
            arrayField.Add(new Fdef("stagingAccountId", PrimitiveType.String, 15586861, false, false));
            arrayField.Add(new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, 5917912, false, false));
            arrayField.Add(new Fdef("isMigratedInstance", PrimitiveType.Boolean, 3042584, false, false));
            arrayField.Add(new Fdef("firstExportBackupTime", PrimitiveType.UInt64, 9970003, false, false));
            arrayField.Add(new Fdef("region", PrimitiveType.String, 4728564, false, false));
            arrayField.Add(new Fdef("temporaryReadThroughput", PrimitiveType.Int64, 15569169, false, false));
            arrayField.Add(new Fdef("exportMethod", PrimitiveType.Boolean, 14367157, false, false));
            arrayField.Add(new Fdef("isMigratedStreams", PrimitiveType.Boolean, 15608848, false, false));
            arrayField.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368, false, false));
            arrayField.Add(new Fdef("accessKeyPair", PrimitiveType.PrimitiveClass, 4454357, false, false));
            arrayField.Add(new Fdef("proxies", PrimitiveType.PrimitiveClass, 9877388, false, false));
            return arrayField;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on each property. Scalar fields answer
        /// XmlAttributeAttribute, the two class fields answer XmlElementAttribute with Form
        /// Unqualified, and every field answers IMWSDataMember in place of its DataMember. Any
        /// other pairing, such as accessKeyPair with XmlAttributeAttribute, or an unknown ID, falls
        /// through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 15586861) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 2:
                if (fieldId == 5917912) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 3:
                if (fieldId == 9970003) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 4:
                if (fieldId == 3042584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                } else if (fieldId == 4728564) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 7:
                if (fieldId == 4454357) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form must stay Unqualified to agree with the XmlElementAttribute on the
                        // accessKeyPair property.
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                } else if (fieldId == 14367157) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 8:
                if (fieldId == 9877388) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Kept in step with the proxies declaration. Changing one without the
                        // other would make this method disagree with the serialized shape.
                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                } else if (fieldId == 15608848) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                } else if (fieldId == 8346368) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 9:
                if (fieldId == 15569169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Answers IMWSDataContract for the class's DataContract, plus Serializable and an XmlRoot
        /// whose name, empty namespace and IsNullable false match the declaration. Anything else
        /// returns null. The root name appears in both places, so changing it means editing both.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AmazonDynamoDB") { Namespace = "", IsNullable = false };
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Carries three optional scalar settings, all written as XML attributes under the root
    /// App_AzureCosmosDB. temporaryWriteThroughput and temporaryReadThroughput use the same IDs as
    /// in AmazonDynamoDB, 5917912 and 15569169, so a lookup by either ID reaches the same-named
    /// field in both classes.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AzureCosmosDB", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AzureCosmosDB : CSMessageBase
    {
        /// <summary>
        /// Private backing fields, each paired with a public Specified flag further down and
        /// written only through its property.
        /// </summary>
        private long temporaryWriteThroughputField;

        /// <summary>
        /// false restates the bool default. directModeFieldSpecified records whether the value was
        /// actually set.
        /// </summary>
        private bool directModeField = false;

        private long temporaryReadThroughputField;

        /// <summary>
        /// Assigning any value, including 0, raises temporaryWriteThroughputFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryWriteThroughput
        {
            get
            {
                return this.temporaryWriteThroughputField;
            }
            set
            {
                this.temporaryWriteThroughputField = value;
                this.temporaryWriteThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value. Clear the public flag field instead to mark the value
        /// unset.
        /// </summary>
        public bool istemporaryWriteThroughputSet
        {
            get
            {
                return this.temporaryWriteThroughputFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Starts false on every new instance. It is set to true only by the
        /// temporaryWriteThroughput setter.
        /// </summary>
        public bool temporaryWriteThroughputFieldSpecified = false;

        /// <summary>
        /// A setting of false is reported as specified, distinct from never having been set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool directMode
        {
            get
            {
                return this.directModeField;
            }
            set
            {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property do nothing.
        /// </summary>
        public bool isdirectModeSet
        {
            get
            {
                return this.directModeFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Public, so outside code can reset it independently of the stored value.
        /// </summary>
        public bool directModeFieldSpecified = false;

        /// <summary>
        /// Mirrors the write setting: an explicit 0 is reported as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember()]
        public long temporaryReadThroughput
        {
            get
            {
                return this.temporaryReadThroughputField;
            }
            set
            {
                this.temporaryReadThroughputField = value;
                this.temporaryReadThroughputFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Its setter ignores the value.
        /// </summary>
        public bool istemporaryReadThroughputSet
        {
            get
            {
                return this.temporaryReadThroughputFieldSpecified;
            }
            set
            {
            }
        }



        /// <summary>
        /// Starts false and is raised only by the temporaryReadThroughput setter.
        /// </summary>
        public bool temporaryReadThroughputFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor carrying this class's name, namespace and numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AzureCosmosDB", "AppDataContract", 509297079);
        }

        /// <summary>
        /// Only the digits 2, 8 and 9 occur, from 5917912, 5516588 and 15569169. Case 8 here holds
        /// only 5516588, so an AmazonDynamoDB-only ID such as 9877388 returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5917912) {
                    fieldValue = this.temporaryWriteThroughput;
                    return this.temporaryWriteThroughputFieldSpecified;
                } else {
                    return false;
                }

            case 8:
                if (fieldId == 5516588) {
                    fieldValue = this.directMode;
                    return this.directModeFieldSpecified;
                } else {
                    return false;
                }

            case 9:
                if (fieldId == 15569169) {
                    fieldValue = this.temporaryReadThroughput;
                    return this.temporaryReadThroughputFieldSpecified;
                } else {
                    return false;
                }

            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each value sets its flag. The unboxing casts throw for
        /// null or for a boxed value of a different type, and unknown IDs are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5917912) {
                    this.temporaryWriteThroughput = (long)fieldValue;
                }
                break;

            case 8:
                if (fieldId == 5516588) {
                    this.directMode = (bool)fieldValue;
                }
                break;

            case 9:
                if (fieldId == 15569169) {
                    this.temporaryReadThroughput = (long)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Only a default branch exists, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns 0 for any other name, including null, and for names that differ only in case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "temporaryWriteThroughput":
                return 5917912;
            case "directMode":
                return 5516588;
            case "temporaryReadThroughput":
                return 15569169;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for each of the three IDs and null otherwise. The Int64 and Boolean
        /// tags match the property types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5917912) {
                    return new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, 5917912, false, false);
                } else {
                    return null;
                }

            case 8:
                if (fieldId == 5516588) {
                    return new Fdef("directMode", PrimitiveType.Boolean, 5516588, false, false);
                } else {
                    return null;
                }

            case 9:
                if (fieldId == 15569169) {
                    return new Fdef("temporaryReadThroughput", PrimitiveType.Int64, 15569169, false, false);
                } else {
                    return null;
                }

            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> arrayField = new List<Fdef>();
            arrayField.Add(new Fdef("temporaryWriteThroughput", PrimitiveType.Int64, 5917912, false, false));
            arrayField.Add(new Fdef("directMode", PrimitiveType.Boolean, 5516588, false, false));
            arrayField.Add(new Fdef("temporaryReadThroughput", PrimitiveType.Int64, 15569169, false, false));
            return arrayField;
        }

        /// <summary>
        /// All three fields are XML attributes, so each one answers XmlAttributeAttribute and
        /// IMWSDataMember. An XmlElementAttribute request, or any unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5917912) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 8:
                if (fieldId == 5516588) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;

            case 9:
                if (fieldId == 15569169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Same three class attributes as AmazonDynamoDB, with the root name App_AzureCosmosDB.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AzureCosmosDB") { Namespace = "", IsNullable = false };
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Declares no fields. Every ID lookup returns its default (false, null, 0 or an empty list)
    /// and setFieldValue ignores all input. getClassAttribute still reports the three class
    /// attributes under the root App_AmazonDocumentDB.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AmazonDocumentDB", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AmazonDocumentDB : CSMessageBase {

        /// <summary>
        /// Returns this class's name, namespace and numeric identifier on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonDocumentDB","AppDataContract", 511340573);
        }

        /// <summary>
        /// Returns false for every ID and never writes fieldValue, so a caller's prior value
        /// survives.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            default:
                return false;
            }
        }

        /// <summary>
        /// The switch has no cases, so nothing is assigned and no cast runs. Even a value of the
        /// wrong type is accepted without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new empty list on each call, so adding to it has no effect on the class.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> arrayField = new List<Fdef>();

            return arrayField;
        }

        /// <summary>
        /// No field attributes exist here, so every request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Only the three class-level attributes are available, and the XmlRoot name matches the
        /// declaration above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AmazonDocumentDB") { Namespace = "", IsNullable = false };
            default:
                break;
            }

            return null;
        }
    }

    /// <summary>
    /// Like AmazonDocumentDB, declares no fields. It differs only in its class identifier and the
    /// root App_AmazonRedshift.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_AmazonRedshift", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AmazonRedshift : CSMessageBase {
 
        /// <summary>
        /// Returns this class's own name, namespace and numeric identifier on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AmazonRedshift","AppDataContract", 516315349);
        }

        /// <summary>
        /// Always returns false, whatever the ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
            default:
                return false;
            }
        }

        /// <summary>
        /// An empty switch, so any ID and value pair is discarded.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10 ) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns 0 for every name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns an empty list, newly allocated on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> arrayField = new List<Fdef>();

            return arrayField;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns IMWSDataContract, Serializable or an XmlRoot named App_AmazonRedshift, and null
        /// for any other request.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("App_AmazonRedshift") { Namespace = "", IsNullable = false };
            default:
                break;
            }

            return null;
        }
    }
}
