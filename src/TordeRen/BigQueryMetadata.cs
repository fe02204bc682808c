/*
 * Holds fourteen optional string values for one metadata message and lets a generic message layer
 * reach them by numeric field id as well as by property. Each property setter stores its value and
 * raises a matching ...FieldSpecified flag. getFieldValue returns that flag, so callers can tell
 * an assigned value from one never set. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all route an id by its remainder modulo 10 and then compare it exactly, and
 * getNameToFieldId maps a property name to the id these methods expect. getAllFields, getClassDef
 * and getClassAttribute describe the message's shape and attributes without reading instance
 * state.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace TordeRen {
    //Class to represent BigQueryMetadata message type
    [Serializable]
    [XmlRoot("IdxMetadata_BigQueryMetadata", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class BigQueryMetadata : CSMessageBase
    {
        //This is to track if a primitive type field is set or not.
        public bool tableIAmPolicyJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool datasetReplicaMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool entityTypeFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool compressionTypeFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool rowAccessPoliciesJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool routineMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool externalConnectionMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool datasetMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool routineIAmPolicyJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool viewMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool fileTypeFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool tableMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool indexMetadataJsonFieldSpecified = false;

        //This is to track if a primitive type field is set or not.
        public bool connectionIAmPolicyJsonFieldSpecified = false;

        //Data member tableIAmPolicyJson
        private string tableIAmPolicyJsonField ;
        /// <summary>
        /// Serialized as an XML attribute by XmlSerializer and as a data contract member. Its field
        /// id is 53345, and 53345 % 10 = 5, so the id-based methods look for it in their case 5
        /// branch next to entityType. Assigning through this property, rather than the private
        /// backing field, is what marks the value as set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tableIAmPolicyJson
        {
            // Returns the stored string, which is null until something is assigned; reading
            // neither checks nor changes the Specified flag.
            get
            {
                return tableIAmPolicyJsonField;
            }
            set
            {
                tableIAmPolicyJsonField = value;
                // The flag goes true on every assignment, null included. After tableIAmPolicyJson
                // = null the value reads null, yet getFieldValue reports it as set. Nothing in
                // this class turns the flag back to false; only a direct write to the public field
                // does.
                tableIAmPolicyJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag for callers that work with properties instead of
        /// field ids.
        /// </summary>
        public bool istableIAmPolicyJsonSet
        {
            get
            {
                return tableIAmPolicyJsonFieldSpecified;
            }
            // The setter body is empty, so an assignment here is accepted and discarded; the flag
            // changes only through the value property or the public field itself.
            set
            {
            }
        }
        //Data member datasetReplicaMetadataJson
        private string datasetReplicaMetadataJsonField ;
        /// <summary>
        /// Field id 5541367. Since 5541367 % 10 = 7, it shares the case 7 branch with
        /// datasetMetadataJson (16761167), and the two are told apart by exact comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string datasetReplicaMetadataJson
        {
            get
            {
                return datasetReplicaMetadataJsonField;
            }
            set
            {
                datasetReplicaMetadataJsonField = value;
                // Marks the value as set for getFieldValue even when the assigned string is null.
                datasetReplicaMetadataJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors datasetReplicaMetadataJsonFieldSpecified; like the other is...Set properties, it
        /// ignores assignments.
        /// </summary>
        public bool isdatasetReplicaMetadataJsonSet
        {
            get
            {
                return datasetReplicaMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member entityType
        private string entityTypeField ;
        /// <summary>
        /// Field id 10173885, remainder 5, sharing the case 5 branch with tableIAmPolicyJson
        /// (53345). SpannerMetadata uses the same name and id for its entityType, so a lookup of
        /// entityType by name yields 10173885 for either message type.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string entityType
        {
            get
            {
                return entityTypeField;
            }
            set
            {
                entityTypeField = value;
                // Raised on every assignment, so setFieldValue with this id marks it set too,
                // because setFieldValue writes through this setter.
                entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet
        {
            get
            {
                return entityTypeFieldSpecified;
            }
            set
            {
            }
        }
        //Data member compressionType
        private string compressionTypeField ;
        /// <summary>
        /// Field id 4929984, remainder 4. It is the only field in the case 4 branch, so any other
        /// id ending in 4 is rejected there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string compressionType
        {
            get
            {
                return compressionTypeField;
            }
            set
            {
                compressionTypeField = value;
                // Same rule as the other setters: the flag rises even for a null value.
                compressionTypeFieldSpecified = true;
            }
        }

        public bool iscompressionTypeSet
        {
            get
            {
                return compressionTypeFieldSpecified;
            }
            set
            {
            }
        }
        //Data member rowAccessPoliciesJson
        private string rowAccessPoliciesJsonField ;
        /// <summary>
        /// Field id 12431702, remainder 2, paired in the case 2 branch with fileType (2677462).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string rowAccessPoliciesJson
        {
            get
            {
                return rowAccessPoliciesJsonField;
            }
            set
            {
                rowAccessPoliciesJsonField = value;
                // Once raised, this flag makes getFieldValue return true for id 12431702 whatever
                // the current value is.
                rowAccessPoliciesJsonFieldSpecified = true;
            }
        }

        public bool isrowAccessPoliciesJsonSet
        {
            get
            {
                return rowAccessPoliciesJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member routineMetadataJson
        private string routineMetadataJsonField ;
        /// <summary>
        /// Field id 5594011, remainder 1, paired in the case 1 branch with connectionIAmPolicyJson
        /// (15599441).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string routineMetadataJson
        {
            get
            {
                return routineMetadataJsonField;
            }
            set
            {
                routineMetadataJsonField = value;
                routineMetadataJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether routineMetadataJson has ever been assigned, not whether it currently
        /// holds a non-null string.
        /// </summary>
        public bool isroutineMetadataJsonSet
        {
            get
            {
                return routineMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member externalConnectionMetadataJson
        private string externalConnectionMetadataJsonField ;
        /// <summary>
        /// Field id 11434080, remainder 0, alone in case 0. getNameToFieldId returns 0 for an
        /// unknown name, and 0 % 10 = 0, so such an id also lands in this branch and is rejected by
        /// the exact comparison.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string externalConnectionMetadataJson
        {
            get
            {
                return externalConnectionMetadataJsonField;
            }
            set
            {
                externalConnectionMetadataJsonField = value;
                externalConnectionMetadataJsonFieldSpecified = true;
            }
        }

        public bool isexternalConnectionMetadataJsonSet
        {
            get
            {
                return externalConnectionMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member datasetMetadataJson
        private string datasetMetadataJsonField ;
        /// <summary>
        /// Field id 16761167, remainder 7, the second of the two case 7 fields after
        /// datasetReplicaMetadataJson.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string datasetMetadataJson
        {
            get
            {
                return datasetMetadataJsonField;
            }
            set
            {
                datasetMetadataJsonField = value;
                datasetMetadataJsonFieldSpecified = true;
            }
        }

        public bool isdatasetMetadataJsonSet
        {
            get
            {
                return datasetMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member routineIAmPolicyJson
        private string routineIAmPolicyJsonField ;
        /// <summary>
        /// Field id 13888299, remainder 9, paired in case 9 with indexMetadataJson (7831209).
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string routineIAmPolicyJson
        {
            get
            {
                return routineIAmPolicyJsonField;
            }
            set
            {
                routineIAmPolicyJsonField = value;
                routineIAmPolicyJsonFieldSpecified = true;
            }
        }

        public bool isroutineIAmPolicyJsonSet
        {
            get
            {
                return routineIAmPolicyJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member viewMetadataJson
        private string viewMetadataJsonField ;
        /// <summary>
        /// Field id 2124796, remainder 6, the only field in case 6.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string viewMetadataJson
        {
            get
            {
                return viewMetadataJsonField;
            }
            set
            {
                viewMetadataJsonField = value;
                viewMetadataJsonFieldSpecified = true;
            }
        }

        public bool isviewMetadataJsonSet
        {
            get
            {
                return viewMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member fileType
        private string fileTypeField ;
        /// <summary>
        /// Field id 2677462, remainder 2. In case 2 it is tested after rowAccessPoliciesJson; the
        /// ids differ, so the order of the tests does not change the result.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string fileType
        {
            get
            {
                return fileTypeField;
            }
            set
            {
                fileTypeField = value;
                fileTypeFieldSpecified = true;
            }
        }

        public bool isfileTypeSet
        {
            get
            {
                return fileTypeFieldSpecified;
            }
            set
            {
            }
        }
        //Data member tableMetadataJson
        private string tableMetadataJsonField ;
        /// <summary>
        /// Field id 16512933, remainder 3, the only field in case 3.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string tableMetadataJson
        {
            get
            {
                return tableMetadataJsonField;
            }
            set
            {
                tableMetadataJsonField = value;
                tableMetadataJsonFieldSpecified = true;
            }
        }

        public bool istableMetadataJsonSet
        {
            get
            {
                return tableMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member indexMetadataJson
        private string indexMetadataJsonField ;
        /// <summary>
        /// Field id 7831209, remainder 9, tested after routineIAmPolicyJson inside case 9.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string indexMetadataJson
        {
            get
            {
                return indexMetadataJsonField;
            }
            set
            {
                indexMetadataJsonField = value;
                indexMetadataJsonFieldSpecified = true;
            }
        }

        public bool isindexMetadataJsonSet
        {
            get
            {
                return indexMetadataJsonFieldSpecified;
            }
            set
            {
            }
        }
        //Data member connectionIAmPolicyJson
        private string connectionIAmPolicyJsonField ;
        /// <summary>
        /// Field id 15599441, remainder 1, tested after routineMetadataJson inside case 1.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string connectionIAmPolicyJson
        {
            get
            {
                return connectionIAmPolicyJsonField;
            }
            set
            {
                connectionIAmPolicyJsonField = value;
                connectionIAmPolicyJsonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last of the fourteen flag views; like the others, its setter discards what it is given.
        /// </summary>
        public bool isconnectionIAmPolicyJsonSet
        {
            get
            {
                return connectionIAmPolicyJsonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Returns a new Cdef on each call, carrying the message name, the namespace and a fixed
        /// number. It reads no instance field, so every instance gives the same description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BigQueryMetadata","TordeRen",1707788055);
        }

        /// <summary>
        /// Looks up one value by field id. On a match it writes the property's current value into
        /// fieldValue and returns the Specified flag, so a true result means the value was
        /// assigned, not that it is non-null. For an id it does not know, it returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The remainder modulo 10 picks a small branch, and an exact comparison inside it
            // picks the field. For example, 2677462 % 10 = 2 enters case 2, fails the test for
            // 12431702, and matches fileType. A negative id gives a negative remainder in C#, so
            // it always reaches default.
            switch(fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 11434080)
                        {
                            fieldValue = externalConnectionMetadataJson;
                            // fieldValue is written before the flag is returned, so for a field
                            // never assigned the caller's fieldValue is overwritten with null
                            // while the method returns false.
                            return externalConnectionMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                // Two field ids end in 1, so this branch tests both before giving up.
                case 1:
                    {
                        if (fieldId == 5594011)
                        {
                            fieldValue = routineMetadataJson;
                            return routineMetadataJsonFieldSpecified;
                        }
                        else if (fieldId == 15599441)
                        {
                            fieldValue = connectionIAmPolicyJson;
                            return connectionIAmPolicyJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 2:
                    {
                        if (fieldId == 12431702)
                        {
                            fieldValue = rowAccessPoliciesJson;
                            return rowAccessPoliciesJsonFieldSpecified;
                        }
                        else if (fieldId == 2677462)
                        {
                            fieldValue = fileType;
                            return fileTypeFieldSpecified;
                        }
                        else
                            return false;
                    }
                // Case 3 holds a single id; any other id ending in 3 returns false here.
                case 3:
                    {
                        if (fieldId == 16512933)
                        {
                            fieldValue = tableMetadataJson;
                            return tableMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 4:
                    {
                        if (fieldId == 4929984)
                        {
                            fieldValue = compressionType;
                            return compressionTypeFieldSpecified;
                        }
                        else
                            return false;
                    }
                // 53345 and 10173885 both end in 5, so both are checked in this branch.
                case 5:
                    {
                        if (fieldId == 53345)
                        {
                            fieldValue = tableIAmPolicyJson;
                            return tableIAmPolicyJsonFieldSpecified;
                        }
                        else if (fieldId == 10173885)
                        {
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        }
                        else
                            return false;
                    }
                case 6:
                    {
                        if (fieldId == 2124796)
                        {
                            fieldValue = viewMetadataJson;
                            return viewMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                // datasetReplicaMetadataJson and datasetMetadataJson both end in 7 and are
                // separated only by these exact tests.
                case 7:
                    {
                        if (fieldId == 5541367)
                        {
                            fieldValue = datasetReplicaMetadataJson;
                            return datasetReplicaMetadataJsonFieldSpecified;
                        }
                        else if (fieldId == 16761167)
                        {
                            fieldValue = datasetMetadataJson;
                            return datasetMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                // No field id ends in 8, so there is no case 8, and such ids fall to default.
                case 9:
                    {
                        if (fieldId == 13888299)
                        {
                            fieldValue = routineIAmPolicyJson;
                            return routineIAmPolicyJsonFieldSpecified;
                        }
                        else if (fieldId == 7831209)
                        {
                            fieldValue = indexMetadataJson;
                            return indexMetadataJsonFieldSpecified;
                        }
                        else
                            return false;
                    }
                default:
                    {
                        // Also reached for negative ids, whose remainder is negative; for example,
                        // -53345 % 10 = -5.
                        return false;
                    }

            }
        }
        /// <summary>
        /// Writes a value by field id through the public property, so the matching Specified flag
        /// rises just as with a direct assignment. An id that matches no field is ignored without
        /// error. The value is cast to string: null is stored as null and still marks the field
        /// set, while any non-string object throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {

            // Same remainder routing as getFieldValue, so an id is accepted here exactly when
            // getFieldValue would recognise it.
            switch(fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 11434080)
                            this.externalConnectionMetadataJson = (string)fieldValue;
                        // A case 0 id other than 11434080 reaches this break and changes nothing.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 5594011)
                            this.routineMetadataJson = (string)fieldValue;
                        else if (fieldId == 15599441)
                            this.connectionIAmPolicyJson = (string)fieldValue;
                        // Reached whether one of the two case 1 ids matched or neither did; only a
                        // match assigns anything.
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 12431702)
                            this.rowAccessPoliciesJson = (string)fieldValue;
                        else if (fieldId == 2677462)
                            this.fileType = (string)fieldValue;
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16512933)
                            this.tableMetadataJson = (string)fieldValue;
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 4929984)
                            this.compressionType = (string)fieldValue;
                        break;
                    }
                case 5:
                    {
                        // tableIAmPolicyJson and entityType share remainder 5. Each test is exact,
                        // so swapping their order would not change which property is written.
                        if (fieldId == 53345)
                            this.tableIAmPolicyJson = (string)fieldValue;
                        else if (fieldId == 10173885)
                            this.entityType = (string)fieldValue;
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 2124796)
                            this.viewMetadataJson = (string)fieldValue;
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 5541367)
                            this.datasetReplicaMetadataJson = (string)fieldValue;
                        else if (fieldId == 16761167)
                            this.datasetMetadataJson = (string)fieldValue;
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 13888299)
                            this.routineIAmPolicyJson = (string)fieldValue;
                        else if (fieldId == 7831209)
                            this.indexMetadataJson = (string)fieldValue;
                        break;
                    }

                // Ids ending in 8 and negative ids land here and are dropped silently.
                default:
                    {
                        break;
                    }

            }
        }

        /// <summary>
        /// Every branch, including default, returns null, so no field of this message yields an
        /// element instance. All fourteen fields are plain strings, as getAllFields lists them with
        /// TYPE_STRING.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch(fieldId%10)
            {
                case 0:
                    {
                        return null;
                    }
                case 1:
                    {
                        return null;
                    }
                case 2:
                    {
                        return null;
                    }
                case 3:
                    {
                        return null;
                    }
                case 4:
                    {
                        return null;
                    }
                case 5:
                    {
                        return null;
                    }
                case 6:
                    {
                        return null;
                    }
                case 7:
                    {
                        return null;
                    }
                case 9:
                    {
                        return null;
                    }

                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Maps a property name to the field id used by the other lookups. The string switch is an
        /// exact, case-sensitive match, so "EntityType" is not found. An unknown or null name
        /// returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "tableIAmPolicyJson":
                    {
                        return 53345;
                    }
                case "datasetReplicaMetadataJson":
                    {
                        return 5541367;
                    }
                case "entityType":
                    {
                        return 10173885;
                    }
                case "compressionType":
                    {
                        return 4929984;
                    }
                case "rowAccessPoliciesJson":
                    {
                        return 12431702;
                    }
                case "routineMetadataJson":
                    {
                        return 5594011;
                    }
                case "externalConnectionMetadataJson":
                    {
                        return 11434080;
                    }
                case "datasetMetadataJson":
                    {
                        return 16761167;
                    }
                case "routineIAmPolicyJson":
                    {
                        return 13888299;
                    }
                case "viewMetadataJson":
                    {
                        return 2124796;
                    }
                case "fileType":
                    {
                        return 2677462;
                    }
                case "tableMetadataJson":
                    {
                        return 16512933;
                    }
                case "indexMetadataJson":
                    {
                        return 7831209;
                    }
                case "connectionIAmPolicyJson":
                    {
                        return 15599441;
                    }
                default:
                    {
                        // 0 is not a valid id here. If it is passed on, 0 % 10 = 0 enters case 0
                        // of getFieldValue, fails the comparison with 11434080, and the call
                        // returns false.
                        return 0;
                    }
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for one field id, using the same name, TYPE_STRING type, id and two
        /// false arguments that getAllFields gives that field. An unknown id yields null rather
        /// than an exception, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            // Routed like getFieldValue. For example, 7831209 % 10 = 9 enters case 9, misses
            // 13888299, and returns the indexMetadataJson definition.
            switch(fieldId%10)
            {
                case 0:
                    {
                        if (fieldId == 11434080)
                            return new XmlManagedMsg.Fdef("externalConnectionMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11434080,false, false);
                        else
                            return null;
                    }
                case 1:
                    {
                        if (fieldId == 5594011)
                            return new XmlManagedMsg.Fdef("routineMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5594011,false, false);
                        else if (fieldId == 15599441)
                            return new XmlManagedMsg.Fdef("connectionIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15599441,false, false);
                        else
                            return null;
                    }
                case 2:
                    {
                        if (fieldId == 12431702)
                            return new XmlManagedMsg.Fdef("rowAccessPoliciesJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12431702,false, false);
                        else if (fieldId == 2677462)
                            return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2677462,false, false);
                        else
                            return null;
                    }
                case 3:
                    {
                        if (fieldId == 16512933)
                            return new XmlManagedMsg.Fdef("tableMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16512933,false, false);
                        else
                            return null;
                    }
                case 4:
                    {
                        if (fieldId == 4929984)
                            return new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4929984,false, false);
                        else
                            return null;
                    }
                case 5:
                    {
                        if (fieldId == 53345)
                            return new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 53345,false, false);
                        else if (fieldId == 10173885)
                            return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10173885,false, false);
                        else
                            return null;
                    }
                case 6:
                    {
                        if (fieldId == 2124796)
                            return new XmlManagedMsg.Fdef("viewMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2124796,false, false);
                        else
                            return null;
                    }
                case 7:
                    {
                        if (fieldId == 5541367)
                            return new XmlManagedMsg.Fdef("datasetReplicaMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5541367,false, false);
                        else if (fieldId == 16761167)
                            return new XmlManagedMsg.Fdef("datasetMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16761167,false, false);
                        else
                            return null;
                    }
                case 9:
                    {
                        if (fieldId == 13888299)
                            return new XmlManagedMsg.Fdef("routineIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13888299,false, false);
                        else if (fieldId == 7831209)
                            return new XmlManagedMsg.Fdef("indexMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7831209,false, false);
                        else
                            return null;
                    }

                // Ids ending in 8 and negative ids get null here without any comparison.
                default:
                    {
                        return null;
                    }

            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It has fourteen entries in the order the properties are declared, not in id order, and
        /// each id matches what getNameToFieldId returns for the same name.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefResult = new List<XmlManagedMsg.Fdef>();

            fdefResult.Add(new XmlManagedMsg.Fdef("tableIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 53345,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("datasetReplicaMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5541367,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 10173885,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("compressionType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 4929984,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("rowAccessPoliciesJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 12431702,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("routineMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 5594011,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("externalConnectionMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11434080,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("datasetMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16761167,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("routineIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 13888299,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("viewMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2124796,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 2677462,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("tableMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16512933,false, false));

            fdefResult.Add(new XmlManagedMsg.Fdef("indexMetadataJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 7831209,false, false));

            // A field added to the class needs an entry here as well as in getNameToFieldId,
            // getFieldDef, getFieldValue, setFieldValue and getFieldAttribute, or the id-based
            // paths will not see it.
            fdefResult.Add(new XmlManagedMsg.Fdef("connectionIAmPolicyJson", XmlManagedMsg.PrimitiveType.TYPE_STRING, 15599441,false, false));

            return fdefResult;
        }

        /// <summary>
        /// Recreates the attribute that describes one field for one attribute kind. Every field
        /// answers ATTRIBUTE_XML_ATTRIBUTE with a new XmlAttributeAttribute, matching the
        /// [XmlAttribute] on each property, and ATTRIBUTE_IMWSDATAMEMBER with a new IMWSDataMember.
        /// Any other kind gives null, as does an id the method does not know.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (fieldId % 10)
            {
                case 0:
                    {
                        // externalConnectionMetadataJson
                        if (fieldId == 11434080)
                        {
                            // Once the id matches, the result depends only on the attribute kind,
                            // and both kinds are answered the same way for every field.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        // Reached when the id ends in 0 but is not 11434080; the break leaves the
                        // switch, and the method returns null at its end.
                        break;
                    }
                case 1:
                    {
                        // routineMetadataJson
                        if (fieldId == 5594011)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }

                        // connectionIAmPolicyJson
                        if (fieldId == 15599441)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        // Reached only when neither case 1 id matched, since a match returns from
                        // inside its own switch.
                        break;
                    }
                case 2:
                    {
                        // rowAccessPoliciesJson
                        if (fieldId == 12431702)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }

                        // fileType
                        if (fieldId == 2677462)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        // Reached only when the id ends in 2 but is neither 12431702 nor 2677462.
                        break;
                    }
                case 3:
                    {
                        // tableMetadataJson
                        if (fieldId == 16512933)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }
                case 4:
                    {
                        // compressionType
                        if (fieldId == 4929984)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }
                case 5:
                    {
                        // tableIAmPolicyJson
                        if (fieldId == 53345)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }

                        // entityType
                        if (fieldId == 10173885)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        // Reached when a remainder-5 id is neither 53345 nor 10173885.
                        break;
                    }
                case 6:
                    {
                        // viewMetadataJson
                        if (fieldId == 2124796)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }
                case 7:
                    {
                        // datasetReplicaMetadataJson
                        if (fieldId == 5541367)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }

                        // datasetMetadataJson
                        if (fieldId == 16761167)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        break;
                    }
                case 9:
                    {
                        // routineIAmPolicyJson
                        if (fieldId == 13888299)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }

                        // indexMetadataJson
                        if (fieldId == 7831209)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }

                                default:
                                    {
                                        return null;
                                    }

                            }
                        }


                        // Reached when a remainder-9 id is neither 13888299 nor 7831209.
                        break;
                    }

                // Negative ids and ids ending in 8 return here without a field check.
                default:
                    {
                        return null;
                    }

            }
                        // Every path that leaves the switch through a break ends here with null,
                        // so an unmatched id in a populated branch is treated like one in default.
                        return null;
        }

        /// <summary>
        /// Returns the class-level attribute for a given kind, mirroring the attributes on the
        /// class declaration: a new IMWSDataContract, a new SerializableAttribute, or an
        /// XmlRootAttribute with the same root name, namespace and nullability as the [XmlRoot]
        /// above. Any other kind, including the field-level ones, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        
        {
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    {
                        return new SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XML_ROOT:
                    {
                        // The object initializer sets Namespace and IsNullable after construction,
                        // so the returned attribute matches the declared XmlRoot in all three
                        // settings.
                        return new XmlRootAttribute("IdxMetadata_BigQueryMetadata") { Namespace="", IsNullable = false};
                    }
                default:
                    {
                        return null;
                    }
            }
         
       }


    }
}
