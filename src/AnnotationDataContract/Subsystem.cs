/*
 * Defines eight message classes derived from CSMessageBase, each carrying its own field metadata
 * through overridden lookup methods rather than reflection. Subsystem, ReportTemplateDef and
 * OverrideMethods hold boolean or enum values. The other five have no fields and answer every
 * field lookup with false, null, 0 or an empty list. Each value sits in a private backing field
 * whose public setter also raises a public Specified flag, so callers can tell an assigned value
 * from a default. Generic code maps a name to an id with getNameToFieldId, then passes that id to
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. Those four switch first on
 * fieldId % 10 and then on the exact id, so each id must appear identically in every method.
 */
namespace AnnotationDataContract
{
    using System;
    using XmlManagedMsg;

#pragma warning disable 162, 169, 219, 414

/// <summary>
/// Carries three boolean flags, each exposed as an XML attribute and a data member. The class
/// attributes here are repeated by hand in getClassAttribute below, so a change to the root name or
/// its settings has to be made in both places.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class Subsystem : CSMessageBase
    {
        
        /// <summary>
        /// Assigning any value, even the default false, sets externaliseAllForJavaFieldSpecified.
        /// The flag therefore records that a caller wrote the property, not that the value differs
        /// from its default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseAllForJava
        {
            get
            {
                return this.externaliseAllForJavaField;
            }
            set
            {
                this.externaliseAllForJavaField = value;
                this.externaliseAllForJavaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads externaliseAllForJavaFieldSpecified. Its setter discards the value, so assigning
        /// false here does not clear the flag; only writing the public field does.
        /// </summary>
        public bool isexternaliseAllForJavaSet
        {
            get
            {
                return this.externaliseAllForJavaFieldSpecified;;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false. Until the property is assigned, getFieldValue hands back false as the
        /// value and also returns false.
        /// </summary>
        private bool externaliseAllForJavaField = false;

        /// <summary>
        /// The property setter turns this on, and nothing in this class turns it off, so callers
        /// reset it by writing the field directly. It is not marked DataMember, so
        /// DataContractSerializer, honouring the DataContract attribute on the class, leaves it
        /// out.
        /// </summary>
        public bool externaliseAllForJavaFieldSpecified = false;

        /// <summary>
        /// Same set-and-mark pattern as externaliseAllForJava, but its backing field starts at
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseStringsForJava
        {
            get
            {
                return this.externaliseStringsForJavaField;
            }
            set
            {
                this.externaliseStringsForJavaField = value;
                this.externaliseStringsForJavaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether externaliseStringsForJava was ever assigned. Assignments to this
        /// property are ignored.
        /// </summary>
        public bool isexternaliseStringsForJavaSet
        {
            get
            {
                return this.externaliseStringsForJavaFieldSpecified;;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike its two siblings, this default is true. An unassigned instance therefore yields
        /// true as the value while getFieldValue returns false, so callers must check the return
        /// value rather than read "unset" from a false value.
        /// </summary>
        private bool externaliseStringsForJavaField = true;

        /// <summary>
        /// Raised by the externaliseStringsForJava setter, and by setFieldValue with id 12671641,
        /// which goes through that setter.
        /// </summary>
        public bool externaliseStringsForJavaFieldSpecified = false;

        /// <summary>
        /// Same pattern again; the backing field defaults to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externaliseCPPSubSystem
        {
            get
            {
                return this.externaliseCPPSubSystemField;
            }
            set
            {
                this.externaliseCPPSubSystemField = value;
                this.externaliseCPPSubSystemFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports externaliseCPPSubSystemFieldSpecified. Its empty setter makes assignments here
        /// no-ops.
        /// </summary>
        public bool isexternaliseCPPSubSystemSet
        {
            get
            {
                return this.externaliseCPPSubSystemFieldSpecified;;
            }
            set
            {
            }
        }

        private bool externaliseCPPSubSystemField = false;

        /// <summary>
        /// Stays false on a new instance even though the value already reads false, so a default
        /// and an explicit false can be told apart.
        /// </summary>
        public bool externaliseCPPSubSystemFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same reference.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Subsystem", "AnnotationDataContract", 458793039);
        }

        /// <summary>
        /// Uses a two-level dispatch: the outer switch picks a bucket by fieldId % 10 and the inner
        /// switch matches the exact id. For example, 12671641 % 10 is 1, so that id reaches case 1,
        /// boxes externaliseStringsForJava into fieldValue and returns its Specified flag. An
        /// unknown id returns false and leaves fieldValue untouched, so the return value alone
        /// cannot tell an unknown id from a known but unassigned one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Bucket 1 holds only externaliseStringsForJava. A new id ending in 1 must be
                // added inside this inner switch, or it will never be matched.
                case 1: switch (fieldId)
                    {
                        case 12671641: fieldValue = (Object)this.externaliseStringsForJava;return externaliseStringsForJavaFieldSpecified;
                    }
                    break;
                // 14151452 ends in 2, so externaliseCPPSubSystem is found in this bucket.
                case 2: switch (fieldId)
                    {
                        case 14151452: fieldValue = (Object)this.externaliseCPPSubSystem;return externaliseCPPSubSystemFieldSpecified;
                    }
                    break;
                // 985754 ends in 4. Each of this class's three ids has a different last digit, so
                // every bucket holds exactly one case.
                case 4: switch (fieldId)
                    {
                        case 985754: fieldValue = (Object)this.externaliseAllForJava;return externaliseAllForJavaFieldSpecified;
                    }
                    break;
            }
            // Reached for ids in any other bucket, for negative ids (whose remainder is negative
            // and matches no case), and for 0, the value getNameToFieldId gives for unknown names.
            return false;
        }

        /// <summary>
        /// Writes through the public property setters, so a successful write also sets the matching
        /// Specified flag. The casts unbox fieldValue: a null, or a boxed value of another type
        /// such as an int, throws instead of converting. Unknown ids are ignored silently, with no
        /// exception and no return value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 12671641: this.externaliseStringsForJava = (bool)fieldValue;break;
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        case 14151452: this.externaliseCPPSubSystem = (bool)fieldValue;break;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 985754: this.externaliseAllForJava = (bool)fieldValue;break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id, known or not, yields null here, because the switch has no cases.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the property name exactly and case-sensitively. An unknown name, a differently
        /// cased one or null returns 0. 0 % 10 is 0, a bucket Subsystem never uses, so passing that
        /// 0 on gives false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "externaliseAllForJava": return 985754;
                case "externaliseStringsForJava": return 12671641;
                case "externaliseCPPSubSystem": return 14151452;
            }
            return 0;
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue. It returns a new Fdef per call, or
        /// null for an unknown id. The arguments here must stay identical to the entries built in
        /// getAllFields, since the two are written out separately.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 12671641: return new Fdef("externaliseStringsForJava", PrimitiveType.Bool, 12671641, false, false);
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        case 14151452: return new Fdef("externaliseCPPSubSystem", PrimitiveType.Bool, 14151452, false, false);
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 985754: return new Fdef("externaliseAllForJava", PrimitiveType.Bool, 985754, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order, so a caller may change the
        /// result without affecting later calls. The Fdef arguments are repeated from getFieldDef
        /// rather than obtained by calling it.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("externaliseAllForJava", PrimitiveType.Bool, 985754, false, false));
            fields.Add(new Fdef("externaliseStringsForJava", PrimitiveType.Bool, 12671641, false, false));
            fields.Add(new Fdef("externaliseCPPSubSystem", PrimitiveType.Bool, 14151452, false, false));
            return fields;
        }

        /// <summary>
        /// Dispatches on three levels: bucket, exact id, then attribute kind. Every field here
        /// answers XmlAttribute and DataMember, matching the attributes on the properties. Any
        /// other AttributeEnum value, or an unknown id, breaks out of the switches and returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                    {
                        case 12671641: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                // The DataMember kind is answered with IMWSDataMember, not with
                                // the DataMemberAttribute type placed on the property.
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2: switch (fieldId)
                    {
                        case 14151452: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 985754: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level kinds with new attribute instances, and any other kind
        /// with null. The XmlRootAttribute copies the root name, empty namespace and IsNullable
        /// false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The DataContract kind is answered with IMWSDataContract rather than the
                // DataContractAttribute type on the class.
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Subsystem"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// Holds two boolean support flags and a ReportGroupType value, using the same set-and-mark storage
/// and id dispatch as Subsystem.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateDef : CSMessageBase
    {
        
        /// <summary>
        /// The setter marks supportsNetAppFieldSpecified even when the assigned value equals the
        /// default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsNetApp
        {
            get
            {
                return this.supportsNetAppField;
            }
            set
            {
                this.supportsNetAppField = value;
                this.supportsNetAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads supportsNetAppFieldSpecified. Its setter ignores assignments.
        /// </summary>
        public bool issupportsNetAppSet
        {
            get
            {
                return this.supportsNetAppFieldSpecified;;
            }
            set
            {
            }
        }

        private bool supportsNetAppField = false;

        /// <summary>
        /// Cleared only by writing this public field directly; the supportsNetApp setter can only
        /// raise it.
        /// </summary>
        public bool supportsNetAppFieldSpecified = false;

        /// <summary>
        /// Follows the same pattern as supportsNetApp, with its own backing field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool supportsNetBackup
        {
            get
            {
                return this.supportsNetBackupField;
            }
            set
            {
                this.supportsNetBackupField = value;
                this.supportsNetBackupFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether supportsNetBackup was assigned. Writes to this property have no effect.
        /// </summary>
        public bool issupportsNetBackupSet
        {
            get
            {
                return this.supportsNetBackupFieldSpecified;;
            }
            set
            {
            }
        }

        private bool supportsNetBackupField = false;

        public bool supportsNetBackupFieldSpecified = false;

        /// <summary>
        /// Carries an enum as an XML attribute. Any ReportGroupType value, including one cast from
        /// an undefined integer, is stored as given, and the setter marks
        /// reportGroupTypeFieldSpecified just as the boolean setters do.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGroupType reportGroupType
        {
            get
            {
                return this.reportGroupTypeField;
            }
            set
            {
                this.reportGroupTypeField = value;
                this.reportGroupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads reportGroupTypeFieldSpecified. Its setter body is empty.
        /// </summary>
        public bool isreportGroupTypeSet
        {
            get
            {
                return this.reportGroupTypeFieldSpecified;;
            }
            set
            {
            }
        }

        /// <summary>
        /// Starts at ReportGroupType.None. Until the property is assigned, getFieldValue hands this
        /// back boxed as ReportGroupType, with a false return.
        /// </summary>
        private ReportGroupType reportGroupTypeField = ReportGroupType.None;

        public bool reportGroupTypeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef naming this class and namespace, with the fixed number passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ReportTemplateDef", "AnnotationDataContract", 467287863);
        }

        /// <summary>
        /// Uses buckets 3, 4 and 7: 12322693 % 10 is 3 for reportGroupType, 15698664 % 10 is 4 for
        /// supportsNetApp, and 11721627 % 10 is 7 for supportsNetBackup. The enum is boxed as
        /// ReportGroupType, not as its underlying integer.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 12322693: fieldValue = (Object)this.reportGroupType;return reportGroupTypeFieldSpecified;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 15698664: fieldValue = (Object)this.supportsNetApp;return supportsNetAppFieldSpecified;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 11721627: fieldValue = (Object)this.supportsNetBackup;return supportsNetBackupFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Unboxes the reportGroupType branch with (ReportGroupType)fieldValue. That unboxing also
        /// accepts a boxed value of the enum's underlying integer type, but a string, a null or
        /// another boxed type throws. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 12322693: this.reportGroupType = (ReportGroupType)fieldValue;break;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 15698664: this.supportsNetApp = (bool)fieldValue;break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 11721627: this.supportsNetBackup = (bool)fieldValue;break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; no field of this class is matched here.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name outside the three listed. 0 falls in bucket 0, which this class
        /// does not use, so feeding it onward gives false, null or a silent no-op.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "supportsNetApp": return 15698664;
                case "supportsNetBackup": return 11721627;
                case "reportGroupType": return 12322693;
            }
            return 0;
        }

        /// <summary>
        /// Describes reportGroupType as PrimitiveType.Enum with its last flag true, while both
        /// booleans pass false. These arguments must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 12322693: return new Fdef("reportGroupType", PrimitiveType.Enum, 12322693, false, true);
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 15698664: return new Fdef("supportsNetApp", PrimitiveType.Bool, 15698664, false, false);
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 11721627: return new Fdef("supportsNetBackup", PrimitiveType.Bool, 11721627, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (supportsNetApp, supportsNetBackup,
        /// reportGroupType), not in id order. A new list is built per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("supportsNetApp", PrimitiveType.Bool, 15698664, false, false));
            fields.Add(new Fdef("supportsNetBackup", PrimitiveType.Bool, 11721627, false, false));
            fields.Add(new Fdef("reportGroupType", PrimitiveType.Enum, 12322693, false, true));
            return fields;
        }

        /// <summary>
        /// Gives each of the three ids the same two attribute kinds, XmlAttribute and DataMember,
        /// and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3: switch (fieldId)
                    {
                        case 12322693: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4: switch (fieldId)
                    {
                        case 15698664: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 11721627: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with the root name Annotation_ReportTemplateDef;
        /// unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_ReportTemplateDef"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// A marker message with no fields. All of its field lookups report nothing, and only getClassDef
/// and getClassAttribute return data.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class HideInReports : CSMessageBase
    {
        /// <summary>
        /// Returns a new Cdef for HideInReports with its fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("HideInReports", "AnnotationDataContract", 465696152);
        }

        /// <summary>
        /// Always returns false and leaves fieldValue as the caller passed it, because the switch
        /// on fieldId % 10 has no cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// With no fields, every call is a no-op whatever the id or value, including null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Every name, including null, maps to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list rather than null, so callers can iterate it without a null
        /// check.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The class-level lookup still works for markers and returns the Annotation_HideInReports
        /// root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_HideInReports"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// Another field-free marker. It differs from HideInReports only in its class name, the number
/// passed to Cdef and the XML root name.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class Suppress1 : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("Suppress1", "AnnotationDataContract", 459821052);
        }

        /// <summary>
        /// Reports no value for any id and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value, since the class has no fields to write.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps every name to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Always returns a new, empty list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Answers with the Annotation_Suppress1 root; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_Suppress1"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// A field-free marker with the same lookup behaviour as the other markers; only its name, Cdef
/// number and XML root differ.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ToStringField : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ToStringField", "AnnotationDataContract", 453194190);
        }

        /// <summary>
        /// Returns false for any id, known to no switch case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No names are recognised, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// A new, empty list per call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Answers with the Annotation_ToStringField root settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_ToStringField"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// A field-free marker; every field lookup reports nothing.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ExcludeForToString : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ExcludeForToString", "AnnotationDataContract", 458794043);
        }

        /// <summary>
        /// Returns false for every id and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        /// <summary>
        /// A no-op for every input.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Answers with the Annotation_ExcludeForToString root; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_ExcludeForToString"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// Three boolean flags stored with the set-and-mark pattern. Here two of the ids share a bucket in
/// the dispatch methods.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class OverrideMethods : CSMessageBase
    {
        
        /// <summary>
        /// Assigning any value marks overrideCloneFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideClone
        {
            get
            {
                return this.overrideCloneField;
            }
            set
            {
                this.overrideCloneField = value;
                this.overrideCloneFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads overrideCloneFieldSpecified. Its setter discards the value.
        /// </summary>
        public bool isoverrideCloneSet
        {
            get
            {
                return this.overrideCloneFieldSpecified;;
            }
            set
            {
            }
        }

        private bool overrideCloneField = false;

        /// <summary>
        /// Raised by the overrideClone setter and by setFieldValue with id 10572017; lowered only
        /// by writing this field directly.
        /// </summary>
        public bool overrideCloneFieldSpecified = false;

        /// <summary>
        /// Same pattern; assigning any value marks overrideEqualsAndHashCodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideEqualsAndHashCode
        {
            get
            {
                return this.overrideEqualsAndHashCodeField;
            }
            set
            {
                this.overrideEqualsAndHashCodeField = value;
                this.overrideEqualsAndHashCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether overrideEqualsAndHashCode was assigned. Assignments here are ignored.
        /// </summary>
        public bool isoverrideEqualsAndHashCodeSet
        {
            get
            {
                return this.overrideEqualsAndHashCodeFieldSpecified;;
            }
            set
            {
            }
        }

        private bool overrideEqualsAndHashCodeField = false;

        public bool overrideEqualsAndHashCodeFieldSpecified = false;

        /// <summary>
        /// Same pattern; assigning any value marks overrideToStringFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideToString
        {
            get
            {
                return this.overrideToStringField;
            }
            set
            {
                this.overrideToStringField = value;
                this.overrideToStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads overrideToStringFieldSpecified. Its setter is empty.
        /// </summary>
        public bool isoverrideToStringSet
        {
            get
            {
                return this.overrideToStringFieldSpecified;;
            }
            set
            {
            }
        }

        private bool overrideToStringField = false;

        /// <summary>
        /// Starts false, so getFieldValue reports overrideToString as unassigned until the setter
        /// runs.
        /// </summary>
        public bool overrideToStringFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("OverrideMethods", "AnnotationDataContract", 460579366);
        }

        /// <summary>
        /// 12928600 % 10 is 0, while 10572017 and 16163687 both give 7. Bucket 7 therefore holds
        /// two cases, and the inner switch separates them by exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 0, the result of getNameToFieldId for an unknown name, also lands in bucket 0.
                // It matches no inner case and still ends in return false.
                case 0: switch (fieldId)
                    {
                        case 12928600: fieldValue = (Object)this.overrideToString;return overrideToStringFieldSpecified;
                    }
                    break;
                // Both overrideClone and overrideEqualsAndHashCode end in 7, so a new id ending in
                // 7 would join them in this inner switch.
                case 7: switch (fieldId)
                    {
                        case 10572017: fieldValue = (Object)this.overrideClone;return overrideCloneFieldSpecified;
                        case 16163687: fieldValue = (Object)this.overrideEqualsAndHashCode;return overrideEqualsAndHashCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so each handled id also raises its Specified flag.
        /// A non-bool or null fieldValue throws on unboxing, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 12928600: this.overrideToString = (bool)fieldValue;break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 10572017: this.overrideClone = (bool)fieldValue;break;
                        case 16163687: this.overrideEqualsAndHashCode = (bool)fieldValue;break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively, returning 0 for anything else, including
        /// null.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "overrideClone": return 10572017;
                case "overrideEqualsAndHashCode": return 16163687;
                case "overrideToString": return 12928600;
            }
            return 0;
        }

        /// <summary>
        /// Follows the same bucket layout as getFieldValue, with two entries under 7. It returns
        /// null for unknown ids.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 12928600: return new Fdef("overrideToString", PrimitiveType.Bool, 12928600, false, false);
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 10572017: return new Fdef("overrideClone", PrimitiveType.Bool, 10572017, false, false);
                        case 16163687: return new Fdef("overrideEqualsAndHashCode", PrimitiveType.Bool, 16163687, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order (overrideClone, overrideEqualsAndHashCode,
        /// overrideToString), which is not ascending id order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("overrideClone", PrimitiveType.Bool, 10572017, false, false));
            fields.Add(new Fdef("overrideEqualsAndHashCode", PrimitiveType.Bool, 16163687, false, false));
            fields.Add(new Fdef("overrideToString", PrimitiveType.Bool, 12928600, false, false));
            return fields;
        }

        /// <summary>
        /// For each of the three ids, answers XmlAttribute and DataMember with new instances. Other
        /// kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: switch (fieldId)
                    {
                        case 12928600: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7: switch (fieldId)
                    {
                        case 10572017: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                        case 16163687: switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember: return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers with the Annotation_OverrideMethods root settings and null for unlisted kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_OverrideMethods"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

/// <summary>
/// The last field-free marker. Its lookups behave like those of HideInReports, and only its name,
/// Cdef number and XML root differ.
/// </summary>
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessingInstruction : CSMessageBase
    {
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessingInstruction", "AnnotationDataContract", 459643739);
        }

        /// <summary>
        /// Always returns false; fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// No name is recognised, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a new, empty list rather than null.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Answers with the Annotation_ProcessingInstruction root settings; any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Annotation_ProcessingInstruction"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
    }}
