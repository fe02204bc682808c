/*
 * Defines three message classes, a load-metrics request with its response plus a message carrying
 * load figures, each deriving from CSMessageBase. Every value sits in a private field paired with
 * a public flag that its property setter raises, so an assigned value can be told from a default
 * one. Each class also overrides lookups keyed by fixed integer field ids, so generic code can
 * turn a name into an id and then read, write or describe that field. The ids, names and types in
 * those switches must agree with one another and with the properties, since nothing checks them at
 * run time.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace IndexingDataContract
{
    #region TEMPLATES 
    #region REQUEST 

    // Request: Indexing_CalculateLoadMetricsReq
    [XmlRootAttribute("Indexing_CalculateLoadMetricsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CalculateLoadMetricsReq : CSMessageBase
    {

        /// <summary>
        /// Each of the three values below has a private backing field and a public Specified flag,
        /// and only the matching property setter raises the flag, so the pair has to be kept
        /// together when a field is added or renamed.
        /// </summary>
        private UInt64 commcellIdField;

        private string clientNameField;

        private Int64 optionsField;

        /// <summary>
        /// The initializer matches the default of bool, so the flag starts false even when a
        /// serializer builds the object without running a constructor; no code in this class ever
        /// lowers it again, so only a direct write to this public field can clear it.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool optionsFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as specified for any value, including the default: assigning
        /// commcellId = 0 makes iscommcellIdSet true, so "sent as zero" and "never set" stay
        /// distinguishable.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public UInt64 commcellId
        {

            get { return this.commcellIdField; }

            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors commcellIdFieldSpecified; the setter body is empty, so assigning
        /// iscommcellIdSet = false has no effect, and clearing the flag means writing
        /// commcellIdFieldSpecified directly.
        /// </summary>
        public bool iscommcellIdSet
        { get { return this.commcellIdFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public string clientName
        {

            get { return this.clientNameField; }

            set
            {
                // Assigning null or an empty string still raises clientNameFieldSpecified, so a
                // null clientName with isclientNameSet true means null was assigned explicitly.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        { get { return this.clientNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public Int64 options
        {

            get { return this.optionsField; }

            set
            {
                // Stores the signed 64-bit value as given; negative numbers are kept and also
                // raise optionsFieldSpecified.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        public bool isoptionsSet
        { get { return this.optionsFieldSpecified; } set { } }

        /// <summary>
        /// Get the cdef for this class 
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a fresh Cdef from the class name, the namespace and a fixed number on each
            // call; the three classes in this file each pass a different number, and the strings
            // must stay in step with the real type and namespace names.
            return new Cdef("CalculateLoadMetricsReq", "IndexingDataContract", 821893959);
        } // End getCdef() 

        /// <summary>
        /// Get the value of a valid field in the class based on fieldId 
        /// Should not throw exception 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The current value is boxed into fieldValue and the Specified flag is returned, so an
            // unset commcellId still writes a boxed 0UL but returns false; callers should check
            // the result before using the value. An id that matches no case leaves fieldValue as
            // the caller passed it and returns false.
            switch (fieldId)
            {
                case 11270185:
                    {
                        // The value is boxed as UInt64, so the caller must unbox it as exactly
                        // that type; unboxing it as long or int throws InvalidCastException.
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }

                case 11732214:
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                case 8816286:
                    {
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }

            } // End switch 

            // Reached only for ids outside the three cases, including the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        } // End getFieldValue() 

        /// <summary>
        /// Set the value of a valid field in the class based on fieldId 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Writes go through the properties, so each successful write also raises the matching
            // Specified flag. The casts are unboxing conversions that need the exact type:
            // setFieldValue(8816286, (object)5L) sets options to 5, while a boxed int 5 throws
            // InvalidCastException and null throws NullReferenceException. An unknown id is
            // ignored without error.
            switch (fieldId)
            {
                case 11270185:
                    {
                        this.commcellId = (System.UInt64)fieldValue;
                        break;
                    }

                case 11732214:
                    {
                        // A reference conversion, so null passes through and still marks
                        // clientName as set, while a boxed number here throws
                        // InvalidCastException.
                        this.clientName = (System.String)fieldValue;
                        break;
                    }

                case 8816286:
                    {
                        this.options = (System.Int64)fieldValue;
                        break;
                    }
            } // End switch 
        } // End setFieldValue() 

        /// <summary>
        /// Get the instance for the element type if the element is list or array 
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // None of this class's fields is a list or array, so the switch has no cases and every
            // id yields null.
            switch (fieldId)
            {
            } // End switch 

            return null;
        } // End getElementInstance() 

        /// <summary>
        /// Get the fieldId of a field by fieldName 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive on the property name: "clientName" gives
            // 11732214, while "ClientName" or a null name falls to the default branch. That id can
            // then be passed to getFieldValue, setFieldValue or getFieldDef.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;

                case "clientName":
                    return 11732214;

                case "options":
                    return 8816286;

                default:
                    break;

            } // End switch 

            // Zero is returned for any unmatched name; no field in this class uses 0 as its id, so
            // getFieldDef(0) returns null and getFieldValue(0, ...) returns false.
            return 0;
        } // End getNameToFieldId() 

        /// <summary>
        /// Get the FDEF a field by fieldId 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the field name, a PrimitiveType that tracks the C#
            // type (UInt64 to UINT64_TYPE, string to STRING_TYPE, Int64 to INT64_TYPE) and the
            // same id used as the case label; a field added here must also be added to
            // getAllFields and to every other switch.
            switch (fieldId)
            {
                case 11270185:
                    {
                        return new Fdef("commcellId", PrimitiveType.UINT64_TYPE, 11270185, false, false);
                    }

                case 11732214:
                    {
                        return new Fdef("clientName", PrimitiveType.STRING_TYPE, 11732214, false, false);
                    }

                case 8816286:
                    {
                        return new Fdef("options", PrimitiveType.INT64_TYPE, 8816286, false, false);
                    }

                default:
                    break;

            } // End switch 

            // Unknown ids, including 0, give null, so callers must handle a missing definition.
            return null;
        } // End getFieldDef() 

        /// <summary>
        /// Get all fields of this message 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so a caller can change it without affecting later
            // calls; the entries follow declaration order and must match getFieldDef one for one.
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("commcellId", PrimitiveType.UINT64_TYPE, 11270185, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING_TYPE, 11732214, false, false));
            fields.Add(new Fdef("options", PrimitiveType.INT64_TYPE, 8816286, false, false));

            return fields;
        } // End getAllFields() 

        /// <summary>
        /// Get the attribute with name in the field of specified fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here answers the same two kinds, XML attribute and IMWSDataMember, each
            // as a new instance per call; any other kind, or an id outside the three cases, falls
            // through to the final null.
            switch (fieldId)
            {
                case 11270185:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 11732214:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 8816286:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

            } // End switch 

            return null;
        } // End getFieldAttribute() 

        /// <summary>
        /// Get the attribute with name for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the class-level attribute kinds from fresh instances: IMWSDataContract,
            // SerializableAttribute, and an XmlRootAttribute whose element name, empty Namespace
            // and IsNullable false repeat the class declaration, so renaming the root element
            // means editing both places. Any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT_T:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE_T:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE_T:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsReq") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        } // End getClassAttribute() 
    } // End Msg 

    #endregion REQUEST 

    #region RESPONSE 

    // Response: Indexing_CalculateLoadMetricsResp
    [XmlRootAttribute("Indexing_CalculateLoadMetricsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class CalculateLoadMetricsResp : CSMessageBase
    {

        /// <summary>
        /// The only value carried in the response; it follows the same field, flag and property
        /// pattern as the request, with a single field id.
        /// </summary>
        private string errorField;

        public bool errorFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public string error
        {

            get { return this.errorField; }

            set
            {
                this.errorField = value;
                // Like every setter here it raises the flag for any value, so an explicitly
                // assigned null or empty error still reports iserrorSet as true.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        { get { return this.errorFieldSpecified; } set { } }

        /// <summary>
        /// Get the cdef for this class 
        /// </summary>
        public override Cdef getClassDef()
        {
            // Uses a number of its own rather than the request's, with the response class name and
            // the same namespace.
            return new Cdef("CalculateLoadMetricsResp", "IndexingDataContract", 816205383);
        } // End getCdef() 

        /// <summary>
        /// Get the value of a valid field in the class based on fieldId 
        /// Should not throw exception 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // With one field, any id other than 12898824 leaves fieldValue unchanged and returns
            // false; for that id the current string, possibly null, is written even when
            // errorFieldSpecified is false.
            switch (fieldId)
            {
                case 12898824:
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }

            } // End switch 

            return false;
        } // End getFieldValue() 

        /// <summary>
        /// Set the value of a valid field in the class based on fieldId 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The string cast lets null through and marks error as set; a non-string value throws
            // InvalidCastException, and any other id is ignored.
            switch (fieldId)
            {
                case 12898824:
                    {
                        this.error = (System.String)fieldValue;
                        break;
                    }
            } // End switch 
        } // End setFieldValue() 

        /// <summary>
        /// Get the instance for the element type if the element is list or array 
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // The response has no list or array field, so every id yields null.
            switch (fieldId)
            {
            } // End switch 

            return null;
        } // End getElementInstance() 

        /// <summary>
        /// Get the fieldId of a field by fieldName 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact, case-sensitive name "error" maps to an id; every other name, null
            // included, returns 0, which no field here uses.
            switch (fieldName)
            {
                case "error":
                    return 12898824;

                default:
                    break;

            } // End switch 

            return 0;
        } // End getNameToFieldId() 

        /// <summary>
        /// Get the FDEF a field by fieldId 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef typed STRING_TYPE for the single field; unknown ids return null.
            switch (fieldId)
            {
                case 12898824:
                    {
                        return new Fdef("error", PrimitiveType.STRING_TYPE, 12898824, false, false);
                    }

                default:
                    break;

            } // End switch 

            return null;
        } // End getFieldDef() 

        /// <summary>
        /// Get all fields of this message 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Returns a new one-entry list, which must stay in step with getFieldDef when fields
            // change.
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("error", PrimitiveType.STRING_TYPE, 12898824, false, false));

            return fields;
        } // End getAllFields() 

        /// <summary>
        /// Get the attribute with name in the field of specified fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The error field answers the XML attribute and IMWSDataMember kinds with new
            // instances; everything else returns null.
            switch (fieldId)
            {
                case 12898824:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

            } // End switch 

            return null;
        } // End getFieldAttribute() 

        /// <summary>
        /// Get the attribute with name for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // The XmlRootAttribute built here repeats the element name, empty namespace and
            // IsNullable false declared on this class, and the two must change together.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT_T:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE_T:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE_T:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CalculateLoadMetricsResp") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        } // End getClassAttribute() 
    } // End Msg 

    #endregion RESPONSE 


    // Request: Indexing_SetIdxServerLoadMetrics
    [XmlRootAttribute("Indexing_SetIdxServerLoadMetrics", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class SetIdxServerLoadMetrics : CSMessageBase
    {

        /// <summary>
        /// Twelve values are carried, each with its own backing field and Specified flag: two
        /// Int64, seven double, one string, one Int32 and one UInt32. A sender may set any subset,
        /// and receivers tell which ones arrived through the is...Set properties or getFieldValue's
        /// result.
        /// </summary>
        private Int64 freeDiskMBField;

        private double avgHistoryField;

        private Int64 totalDiskMBField;

        private double loadField;

        private string clientNameField;

        private double trendField;

        private double avgPredictedField;

        private double kField;

        private Int32 classificationField;

        private double predictedCapacityField;

        private double capacityField;

        private UInt32 timestampField;

        /// <summary>
        /// The twelve flags are independent of one another; setting one property never raises or
        /// lowers another's flag.
        /// </summary>
        public bool freeDiskMBFieldSpecified = false;

        public bool avgHistoryFieldSpecified = false;

        public bool totalDiskMBFieldSpecified = false;

        public bool loadFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool trendFieldSpecified = false;

        public bool avgPredictedFieldSpecified = false;

        public bool kFieldSpecified = false;

        public bool classificationFieldSpecified = false;

        public bool predictedCapacityFieldSpecified = false;

        public bool capacityFieldSpecified = false;

        public bool timestampFieldSpecified = false;

        [XmlAttribute()]
        [DataMember]
        public Int64 freeDiskMB
        {

            get { return this.freeDiskMBField; }

            set
            {
                this.freeDiskMBField = value;
                // As with every setter in this class, assigning zero or a negative number still
                // marks the field as specified.
                this.freeDiskMBFieldSpecified = true;
            }
        }

        public bool isfreeDiskMBSet
        { get { return this.freeDiskMBFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double avgHistory
        {

            get { return this.avgHistoryField; }

            set
            {
                // Double fields take any double, including NaN and the infinities, and assigning
                // any of them raises the matching flag.
                this.avgHistoryField = value;
                this.avgHistoryFieldSpecified = true;
            }
        }

        public bool isavgHistorySet
        { get { return this.avgHistoryFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public Int64 totalDiskMB
        {

            get { return this.totalDiskMBField; }

            set
            {
                this.totalDiskMBField = value;
                this.totalDiskMBFieldSpecified = true;
            }
        }

        public bool istotalDiskMBSet
        { get { return this.totalDiskMBFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double load
        {

            get { return this.loadField; }

            set
            {
                this.loadField = value;
                this.loadFieldSpecified = true;
            }
        }

        public bool isloadSet
        { get { return this.loadFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public string clientName
        {

            get { return this.clientNameField; }

            set
            {
                // The string is stored as given, null included, and clientNameFieldSpecified is
                // raised either way.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet
        { get { return this.clientNameFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double trend
        {

            get { return this.trendField; }

            set
            {
                this.trendField = value;
                this.trendFieldSpecified = true;
            }
        }

        public bool istrendSet
        { get { return this.trendFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double avgPredicted
        {

            get { return this.avgPredictedField; }

            set
            {
                this.avgPredictedField = value;
                this.avgPredictedFieldSpecified = true;
            }
        }

        public bool isavgPredictedSet
        { get { return this.avgPredictedFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double k
        {

            get { return this.kField; }

            set
            {
                this.kField = value;
                this.kFieldSpecified = true;
            }
        }

        public bool iskSet
        { get { return this.kFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public Int32 classification
        {

            get { return this.classificationField; }

            set
            {
                // Declared as Int32 here and described as INT_TYPE in the field metadata below.
                this.classificationField = value;
                this.classificationFieldSpecified = true;
            }
        }

        public bool isclassificationSet
        { get { return this.classificationFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double predictedCapacity
        {

            get { return this.predictedCapacityField; }

            set
            {
                this.predictedCapacityField = value;
                this.predictedCapacityFieldSpecified = true;
            }
        }

        public bool ispredictedCapacitySet
        { get { return this.predictedCapacityFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public double capacity
        {

            get { return this.capacityField; }

            set
            {
                this.capacityField = value;
                this.capacityFieldSpecified = true;
            }
        }

        public bool iscapacitySet
        { get { return this.capacityFieldSpecified; } set { } }

        [XmlAttribute()]
        [DataMember]
        public UInt32 timestamp
        {

            get { return this.timestampField; }

            set
            {
                // Declared as UInt32 and described as UINT_TYPE, so setFieldValue needs a boxed
                // UInt32; a boxed int with the same number throws InvalidCastException.
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        public bool istimestampSet
        { get { return this.timestampFieldSpecified; } set { } }

        /// <summary>
        /// Get the cdef for this class 
        /// </summary>
        public override Cdef getClassDef()
        {
            // A distinct number from the two classes above, paired with this class's own name and
            // the shared namespace.
            return new Cdef("SetIdxServerLoadMetrics", "IndexingDataContract", 812377055);
        } // End getCdef() 

        /// <summary>
        /// Get the value of a valid field in the class based on fieldId 
        /// Should not throw exception 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The case order carries no meaning, since each label is a constant id; for any of the
            // twelve ids the current value, default or not, is boxed into fieldValue and that
            // field's flag is returned.
            switch (fieldId)
            {
                case 7316862:
                    {
                        fieldValue = this.freeDiskMB;
                        return this.freeDiskMBFieldSpecified;
                    }

                case 7377250:
                    {
                        fieldValue = this.avgHistory;
                        return this.avgHistoryFieldSpecified;
                    }

                case 16083030:
                    {
                        fieldValue = this.totalDiskMB;
                        return this.totalDiskMBFieldSpecified;
                    }

                case 3327206:
                    {
                        fieldValue = this.load;
                        return this.loadFieldSpecified;
                    }

                // This id equals the one clientName uses in CalculateLoadMetricsReq; ids are
                // resolved per class, so the overlap causes no clash.
                case 11732214:
                    {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }

                case 9961885:
                    {
                        fieldValue = this.trend;
                        return this.trendFieldSpecified;
                    }

                case 6267014:
                    {
                        fieldValue = this.avgPredicted;
                        return this.avgPredictedFieldSpecified;
                    }

                case 107:
                    {
                        fieldValue = this.k;
                        return this.kFieldSpecified;
                    }

                case 13251558:
                    {
                        fieldValue = this.classification;
                        return this.classificationFieldSpecified;
                    }

                case 1028114:
                    {
                        fieldValue = this.predictedCapacity;
                        return this.predictedCapacityFieldSpecified;
                    }

                case 16061626:
                    {
                        fieldValue = this.capacity;
                        return this.capacityFieldSpecified;
                    }

                case 4794646:
                    {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }

            } // End switch 

            // Reached only for ids outside the twelve cases, leaving fieldValue as the caller
            // passed it.
            return false;
        } // End getFieldValue() 

        /// <summary>
        /// Set the value of a valid field in the class based on fieldId 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Every cast unboxes to the exact declared type: setFieldValue(3327206, (object)0.75)
            // sets load to 0.75 and raises loadFieldSpecified, while a boxed float 0.75f or int 1
            // throws InvalidCastException. Null throws for every field except clientName, and an
            // unknown id is ignored.
            switch (fieldId)
            {
                case 7316862:
                    {
                        this.freeDiskMB = (System.Int64)fieldValue;
                        break;
                    }

                case 7377250:
                    {
                        this.avgHistory = (System.Double)fieldValue;
                        break;
                    }

                case 16083030:
                    {
                        this.totalDiskMB = (System.Int64)fieldValue;
                        break;
                    }

                case 3327206:
                    {
                        this.load = (System.Double)fieldValue;
                        break;
                    }

                case 11732214:
                    {
                        this.clientName = (System.String)fieldValue;
                        break;
                    }

                case 9961885:
                    {
                        this.trend = (System.Double)fieldValue;
                        break;
                    }

                case 6267014:
                    {
                        this.avgPredicted = (System.Double)fieldValue;
                        break;
                    }

                case 107:
                    {
                        this.k = (System.Double)fieldValue;
                        break;
                    }

                case 13251558:
                    {
                        // A boxed Int64 or UInt32 here throws InvalidCastException, even when the
                        // number fits in an Int32.
                        this.classification = (System.Int32)fieldValue;
                        break;
                    }

                case 1028114:
                    {
                        this.predictedCapacity = (System.Double)fieldValue;
                        break;
                    }

                case 16061626:
                    {
                        this.capacity = (System.Double)fieldValue;
                        break;
                    }

                case 4794646:
                    {
                        this.timestamp = (System.UInt32)fieldValue;
                        break;
                    }
            } // End switch 
        } // End setFieldValue() 

        /// <summary>
        /// Get the instance for the element type if the element is list or array 
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // This class has no list or array field either, so every id yields null.
            switch (fieldId)
            {
            } // End switch 

            return null;
        } // End getElementInstance() 

        /// <summary>
        /// Get the fieldId of a field by fieldName 
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each case returns the same id used in the other switches; a misspelled or
            // differently cased name, or null, gives 0, which no field here uses.
            switch (fieldName)
            {
                case "freeDiskMB":
                    return 7316862;

                case "avgHistory":
                    return 7377250;

                case "totalDiskMB":
                    return 16083030;

                case "load":
                    return 3327206;

                case "clientName":
                    return 11732214;

                case "trend":
                    return 9961885;

                case "avgPredicted":
                    return 6267014;

                case "k":
                    return 107;

                case "classification":
                    return 13251558;

                case "predictedCapacity":
                    return 1028114;

                case "capacity":
                    return 16061626;

                case "timestamp":
                    return 4794646;

                default:
                    break;

            } // End switch 

            // A 0 returned from here makes getFieldDef return null and setFieldValue do nothing
            // when that id is passed on.
            return 0;
        } // End getNameToFieldId() 

        /// <summary>
        /// Get the FDEF a field by fieldId 
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // The PrimitiveType follows each property's C# type: Int64 to INT64_TYPE, double to
            // DOUBLE_TYPE, string to STRING_TYPE, Int32 to INT_TYPE and UInt32 to UINT_TYPE;
            // changing a property's type means changing it here, in getAllFields and in
            // setFieldValue's cast.
            switch (fieldId)
            {
                case 7316862:
                    {
                        return new Fdef("freeDiskMB", PrimitiveType.INT64_TYPE, 7316862, false, false);
                    }

                case 7377250:
                    {
                        return new Fdef("avgHistory", PrimitiveType.DOUBLE_TYPE, 7377250, false, false);
                    }

                case 16083030:
                    {
                        return new Fdef("totalDiskMB", PrimitiveType.INT64_TYPE, 16083030, false, false);
                    }

                case 3327206:
                    {
                        return new Fdef("load", PrimitiveType.DOUBLE_TYPE, 3327206, false, false);
                    }

                case 11732214:
                    {
                        return new Fdef("clientName", PrimitiveType.STRING_TYPE, 11732214, false, false);
                    }

                case 9961885:
                    {
                        return new Fdef("trend", PrimitiveType.DOUBLE_TYPE, 9961885, false, false);
                    }

                case 6267014:
                    {
                        return new Fdef("avgPredicted", PrimitiveType.DOUBLE_TYPE, 6267014, false, false);
                    }

                case 107:
                    {
                        return new Fdef("k", PrimitiveType.DOUBLE_TYPE, 107, false, false);
                    }

                case 13251558:
                    {
                        return new Fdef("classification", PrimitiveType.INT_TYPE, 13251558, false, false);
                    }

                case 1028114:
                    {
                        return new Fdef("predictedCapacity", PrimitiveType.DOUBLE_TYPE, 1028114, false, false);
                    }

                case 16061626:
                    {
                        return new Fdef("capacity", PrimitiveType.DOUBLE_TYPE, 16061626, false, false);
                    }

                case 4794646:
                    {
                        return new Fdef("timestamp", PrimitiveType.UINT_TYPE, 4794646, false, false);
                    }

                default:
                    break;

            } // End switch 

            // Any id outside the twelve cases returns null.
            return null;
        } // End getFieldDef() 

        /// <summary>
        /// Get all fields of this message 
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // A fresh twelve-entry list in declaration order, with each entry built from the same
            // name, type and id as the matching getFieldDef case.
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("freeDiskMB", PrimitiveType.INT64_TYPE, 7316862, false, false));
            fields.Add(new Fdef("avgHistory", PrimitiveType.DOUBLE_TYPE, 7377250, false, false));
            fields.Add(new Fdef("totalDiskMB", PrimitiveType.INT64_TYPE, 16083030, false, false));
            fields.Add(new Fdef("load", PrimitiveType.DOUBLE_TYPE, 3327206, false, false));
            fields.Add(new Fdef("clientName", PrimitiveType.STRING_TYPE, 11732214, false, false));
            fields.Add(new Fdef("trend", PrimitiveType.DOUBLE_TYPE, 9961885, false, false));
            fields.Add(new Fdef("avgPredicted", PrimitiveType.DOUBLE_TYPE, 6267014, false, false));
            fields.Add(new Fdef("k", PrimitiveType.DOUBLE_TYPE, 107, false, false));
            fields.Add(new Fdef("classification", PrimitiveType.INT_TYPE, 13251558, false, false));
            fields.Add(new Fdef("predictedCapacity", PrimitiveType.DOUBLE_TYPE, 1028114, false, false));
            fields.Add(new Fdef("capacity", PrimitiveType.DOUBLE_TYPE, 16061626, false, false));
            fields.Add(new Fdef("timestamp", PrimitiveType.UINT_TYPE, 4794646, false, false));

            return fields;
        } // End getAllFields() 

        /// <summary>
        /// Get the attribute with name in the field of specified fieldId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // All twelve fields answer the same two attribute kinds with new instances; asking for
            // any other kind, or passing an id outside the twelve, ends at the null below.
            switch (fieldId)
            {
                case 7316862:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 7377250:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 16083030:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 3327206:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 11732214:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 9961885:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 6267014:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 107:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 13251558:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 1028114:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 16061626:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

                case 4794646:
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTEATTRIBUTE_T:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER_T:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    }

            } // End switch 

            // Reached for unknown ids and for attribute kinds the field does not carry.
            return null;
        } // End getFieldAttribute() 

        /// <summary>
        /// Get the attribute with name for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors this class's declaration: IMWSDataContract for the data contract,
            // SerializableAttribute, and an XmlRootAttribute repeating the declared element name,
            // empty namespace and IsNullable false.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT_T:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLEATTRIBUTE_T:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOTATTRIBUTE_T:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIdxServerLoadMetrics") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Any other attribute kind returns null, so callers must treat a missing class
            // attribute as absent.
            return null;
        } // End getClassAttribute() 
    } // End Msg 
    #endregion TEMPLATES 
} // Namespace
