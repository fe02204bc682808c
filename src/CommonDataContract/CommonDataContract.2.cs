/*
 * Defines four message classes, UnixPackages, BaseMsg, Init and Ack, derived from CSMessageBase.
 * Each holds primitive or string values that are written as XML attributes and as data members.
 * Every value property's setter also sets a matching public FieldSpecified flag, so a stored zero
 * or false can be told apart from a value never assigned; the is...Set properties read that flag.
 * The overridden methods expose the same fields by integer id: getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. Lookups
 * by id switch on the id's last decimal digit and then compare the full id, so an unknown id
 * yields false or null, or changes nothing.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CommonDataContract {
    /// <summary>
    /// Holds eight boolean values, each written as an XML attribute and as a data member, and each
    /// paired with a public flag recording whether it was ever assigned. The root element is
    /// Common_UnixPackages, with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UnixPackages : CSMessageBase {
        
        /// <summary>
        /// Backing value for solarisos. It defaults to false, so read it together with
        /// solarisosFieldSpecified to tell a stored false from no value at all; the same holds for
        /// each backing field below.
        /// </summary>
        private bool solarisosField;
        
        private bool darwinosField;
        
        private bool irixosField;
        
        private bool freeBSDosField;
        
        private bool linuxosField;
        
        private bool aixosField;
        
        private bool hposField;
        
        private bool tru64osField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool solarisos {
            get {
                return this.solarisosField;
            }
            // Assigning any value, false included, marks the field as specified. No member of this
            // class sets the flag back to false.
            set {
                this.solarisosField = value;
                this.solarisosFieldSpecified = true;
                    }
        }
        
        /// <summary>
        /// Reports solarisosFieldSpecified. The setter discards the assigned value, so writing to
        /// this property leaves the flag unchanged.
        /// </summary>
        public bool issolarisosSet {
            get {
                return this.solarisosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool darwinos {
            get {
                return this.darwinosField;
            }
            // As with solarisos, storing the value also sets darwinosFieldSpecified to true, even
            // when the value is false.
            set {
                this.darwinosField = value;
                this.darwinosFieldSpecified = true;
                    }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores writes, and the flag follows
        /// darwinosFieldSpecified.
        /// </summary>
        public bool isdarwinosSet {
            get {
                return this.darwinosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool irixos {
            get {
                return this.irixosField;
            }
            set {
                this.irixosField = value;
                this.irixosFieldSpecified = true;
                    }
        }
        
        public bool isirixosSet {
            get {
                return this.irixosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool freeBSDos {
            get {
                return this.freeBSDosField;
            }
            // Sets freeBSDosFieldSpecified together with the value. getFieldValue reads that same
            // flag, so a freeBSDos written through setFieldValue also reports as set.
            set {
                this.freeBSDosField = value;
                this.freeBSDosFieldSpecified = true;
                    }
        }
        
        public bool isfreeBSDosSet {
            get {
                return this.freeBSDosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool linuxos {
            get {
                return this.linuxosField;
            }
            set {
                this.linuxosField = value;
                this.linuxosFieldSpecified = true;
                    }
        }
        
        public bool islinuxosSet {
            get {
                return this.linuxosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool aixos {
            get {
                return this.aixosField;
            }
            set {
                this.aixosField = value;
                this.aixosFieldSpecified = true;
                    }
        }
        
        public bool isaixosSet {
            get {
                return this.aixosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hpos {
            get {
                return this.hposField;
            }
            // Storing hpos, false or true, marks hposFieldSpecified.
            set {
                this.hposField = value;
                this.hposFieldSpecified = true;
                    }
        }
        
        public bool ishposSet {
            get {
                return this.hposFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tru64os {
            get {
                return this.tru64osField;
            }
            // Storing tru64os marks tru64osFieldSpecified. getFieldValue returns that flag for id
            // 6646617.
            set {
                this.tru64osField = value;
                this.tru64osFieldSpecified = true;
                    }
        }
        
        public bool istru64osSet {
            get {
                return this.tru64osFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// These flags start false, so a fresh instance reports every field unset. Only the
        /// property setters above turn them true, and getFieldValue and the is...Set properties
        /// read them. A deserializer that fills a property through its setter marks that field as
        /// set, while fields missing from the input stay false.
        /// </summary>
        public bool solarisosFieldSpecified = false;
        
        public bool darwinosFieldSpecified = false;
        
        public bool irixosFieldSpecified = false;
        
        public bool freeBSDosFieldSpecified = false;
        
        public bool linuxosFieldSpecified = false;
        
        public bool aixosFieldSpecified = false;
        
        public bool hposFieldSpecified = false;
        
        public bool tru64osFieldSpecified = false;
    
        #region  IManagedMessaging implementation
        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, the namespace name and a fixed
        /// number. The two strings match this C# class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UnixPackages", "CommonDataContract",
                                          336584373);
        } // getClassDef

        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 narrows to the ids ending
        /// in that digit, and the inner if compares the full id. For example, 8345039 % 10 is 9,
        /// which reaches the solarisos branch. On a match, fieldValue receives the current property
        /// value and the return is that field's specified flag, so an unassigned field still writes
        /// false into fieldValue but returns false. An id with no match returns false and leaves
        /// fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // A negative id gives a remainder of zero or below. For example, -7 % 10 is -7, which
            // goes to default, and -10 % 10 is 0, which fails the case 0 comparison; both return
            // false. An id of 0 from getNameToFieldId also fails in case 0.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10804220) {
                        fieldValue = irixos;
                        return irixosFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 7914571) {
                        fieldValue = darwinos;
                        return darwinosFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3209452) {
                        fieldValue = hpos;
                        return hposFieldSpecified;
                    }
                    return false;
                // Two ids, 8512587 and 6646617, end in 7, so this case tests both before returning
                // false.
                case 7:
                    if (fieldId == 8512587) {
                        fieldValue = freeBSDos;
                        return freeBSDosFieldSpecified;
                    }
                    if (fieldId == 6646617) {
                        fieldValue = tru64os;
                        return tru64osFieldSpecified;
                    }
                    return false;
                // 9630168 and 8942388 both end in 8, so both are tested here.
                case 8:
                    if (fieldId == 9630168) {
                        fieldValue = linuxos;
                        return linuxosFieldSpecified;
                    }
                    if (fieldId == 8942388) {
                        fieldValue = aixos;
                        return aixosFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8345039) {
                        fieldValue = solarisos;
                        return solarisosFieldSpecified;
                    }
                    return false;
                // Remainders 3 to 6, and any negative remainder, match no field of this class.
                default: break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes through the public properties, so a matched id also sets that field's specified
        /// flag. The value is unboxed with (bool): a null argument throws NullReferenceException,
        /// and a boxed value of any other type, such as an int 1, throws InvalidCastException. An
        /// id that matches nothing is ignored without error and changes no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10804220) {
                        irixos = (bool)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 7914571) {
                        darwinos = (bool)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 3209452) {
                        hpos = (bool)fieldValue;
                    }
                    break;

                // An id ending in 7 that equals neither 8512587 nor 6646617 falls through to break
                // and changes nothing.
                case 7:
                    if (fieldId == 8512587) {
                        freeBSDos = (bool)fieldValue;
                    } else
                        if (fieldId == 6646617) {
                            tru64os = (bool)fieldValue;
                        }
                    break;

                // The same two-id check as getFieldValue, for the ids ending in 8.
                case 8:
                    if (fieldId == 9630168) {
                        linuxos = (bool)fieldValue;
                    } else
                        if (fieldId == 8942388) {
                            aixos = (bool)fieldValue;
                        }
                    break;

                case 9:
                    if (fieldId == 8345039) {
                        solarisos = (bool)fieldValue;
                    }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Returns null for any id. Every field of this class is a bool value.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch

            return null;
        } // getElementInstance

        /// <summary>
        /// Maps a property name to the id used by the other lookups. The string switch is exact and
        /// case-sensitive, so "SolarisOS", an unknown name or a null name all return 0, and no
        /// field here uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "solarisos":
                    return 8345039;
                case "darwinos":
                    return 7914571;
                case "irixos":
                    return 10804220;
                case "freeBSDos":
                    return 8512587;
                case "linuxos":
                    return 9630168;
                case "aixos":
                    return 8942388;
                case "hpos":
                    return 3209452;
                case "tru64os":
                    return 6646617;
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// Returns a new Fdef for the field with the given id, built from its name, the BOOLEAN
        /// type, the id itself and two false arguments. Ids are dispatched by last digit as in
        /// getFieldValue, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10804220) {
                        return new XmlManagedMsg.Fdef("irixos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      10804220, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 7914571) {
                        return new XmlManagedMsg.Fdef("darwinos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      7914571, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3209452) {
                        return new XmlManagedMsg.Fdef("hpos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      3209452, false, false);
                    }
                    return null;
                // Both ids ending in 7 get their own definition. A different id with the same last
                // digit returns null.
                case 7:
                    if (fieldId == 8512587) {
                        return new XmlManagedMsg.Fdef("freeBSDos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      8512587, false, false);
                    }
                    if (fieldId == 6646617) {
                        return new XmlManagedMsg.Fdef("tru64os",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      6646617, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 9630168) {
                        return new XmlManagedMsg.Fdef("linuxos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      9630168, false, false);
                    }
                    if (fieldId == 8942388) {
                        return new XmlManagedMsg.Fdef("aixos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      8942388, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8345039) {
                        return new XmlManagedMsg.Fdef("solarisos",
                                                      XmlManagedMsg.PrimitiveType.BOOLEAN,
                                                      8345039, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Builds a fresh list of all eight field definitions in property declaration order, with
        /// the same arguments getFieldDef uses for each id. A field added to the class needs
        /// matching entries here and in getFieldDef, getFieldValue, setFieldValue, getNameToFieldId
        /// and getFieldAttribute, or the by-id and by-name views disagree.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =
                new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("solarisos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              8345039, false, false));

            fields.Add(new XmlManagedMsg.Fdef("darwinos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              7914571, false, false));

            fields.Add(new XmlManagedMsg.Fdef("irixos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              10804220, false, false));

            fields.Add(new XmlManagedMsg.Fdef("freeBSDos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              8512587, false, false));

            fields.Add(new XmlManagedMsg.Fdef("linuxos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              9630168, false, false));

            fields.Add(new XmlManagedMsg.Fdef("aixos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              8942388, false, false));

            fields.Add(new XmlManagedMsg.Fdef("hpos",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              3209452, false, false));

            fields.Add(new XmlManagedMsg.Fdef("tru64os",
                                              XmlManagedMsg.PrimitiveType.BOOLEAN,
                                              6646617, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// For a known id, returns a new attribute matching the ones on its property: XMLATTRIBUTE
        /// gives XmlAttributeAttribute and DATAMEMBER gives IMWSDataMember. Any other attribute
        /// name returns null from the inner switch. An unknown id breaks out of the outer switch
        /// and also ends at the null return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 10804220) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 1:
                    if (fieldId == 7914571) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 2:
                    if (fieldId == 3209452) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                // Both ids ending in 7 get the same pair of attributes. A non-matching id breaks
                // out to the null return.
                case 7:
                    if (fieldId == 8512587) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    if (fieldId == 6646617) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 8:
                    if (fieldId == 9630168) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    if (fieldId == 8942388) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 9:
                    if (fieldId == 8345039) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                default: break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// The XmlRoot result repeats the XmlRoot attribute on the class, with the same name, empty
        /// namespace and IsNullable false. Changing one without the other makes the two
        /// descriptions disagree.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // DATACONTRACT and SERIALIZABLE return fresh instances that mirror the other two
            // attributes on the class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("Common_UnixPackages") {
                            Namespace = "", // xmlns="" in intermediate format
                            IsNullable = false, // not "nullable=true" in int-format
                        };
            } // switch attr
            // Any other attribute name returns null, including the field-level XMLATTRIBUTE and
            // DATAMEMBER when asked at class level.
            return null;
        } // getClassAttribute

        #endregion // IManagedMessaging implementation

    }

    
    /// <summary>
    /// Carries a single tid as a long attribute with its specified flag, under root element
    /// Common_BaseMsg. Its id, 114831, is the same value that Init and Ack use for their tid.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BaseMsg : CSMessageBase {
        
        private long tidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            // Storing any value, 0 included, marks tid as specified.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
                    }
        }
        
        /// <summary>
        /// Reads tidFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Starts false. Only the tid setter in this class sets it to true.
        /// </summary>
        public bool tidFieldSpecified = false;
    
        #region  IManagedMessaging implementation
        /// <summary>
        /// The number differs from the one each of the other three classes in this file passes to
        /// its Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BaseMsg", "CommonDataContract",
                                          335544421);
        } // getClassDef

        /// <summary>
        /// Only remainder 1 can match, because 114831 % 10 is 1. On a match the value is written
        /// out even when unset, and the return reports the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// (long) unboxing needs a boxed long exactly: a boxed int such as 5 throws
        /// InvalidCastException even though the value would fit. A matched write goes through tid
        /// and marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        tid = (long)fieldValue;
                    }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Returns null for any id, since tid is a plain long.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch

            return null;
        } // getElementInstance

        /// <summary>
        /// An exact, case-sensitive match: anything other than "tid" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tid":
                    return 114831;
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// INT64 matches the long type of the tid property. Any id other than 114831 yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        return new XmlManagedMsg.Fdef("tid",
                                                      XmlManagedMsg.PrimitiveType.INT64,
                                                      114831, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// A one-entry list with the same definition getFieldDef returns for 114831.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =
                new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("tid",
                                              XmlManagedMsg.PrimitiveType.INT64,
                                              114831, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Gives tid the same attribute pair it carries in the declaration. Any other id or
        /// attribute name returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                default: break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes, with root name Common_BaseMsg and an empty
        /// namespace. Unmatched names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("Common_BaseMsg") {
                            Namespace = "", // xmlns="" in intermediate format
                            IsNullable = false, // not "nullable=true" in int-format
                        };
            } // switch attr
            return null;
        } // getClassAttribute

        #endregion // IManagedMessaging implementation

    }

    
    /// <summary>
    /// Carries a uint flags and a long tid, each with its own specified flag, under root element
    /// Common_Init.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Init", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Init : CSMessageBase {
        
        private uint flagsField;
        
        private long tidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags {
            get {
                return this.flagsField;
            }
            // Setting flags, even to 0, marks it as specified.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
                    }
        }
        
        /// <summary>
        /// Reads flagsFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            // Marks tid as specified along with the value, exactly as BaseMsg does.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
                    }
        }
        
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false, and only the flags and tid setters raise them.
        /// </summary>
        public bool flagsFieldSpecified = false;
        
        public bool tidFieldSpecified = false;
    
        #region  IManagedMessaging implementation
        /// <summary>
        /// The number is distinct from those of BaseMsg, Ack and UnixPackages in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Init", "CommonDataContract",
                                          335544422);
        } // getClassDef

        /// <summary>
        /// tid ends in 1 and 13627015 ends in 5, so each has its own case. A remainder of 5 with a
        /// different id returns false, and fieldValue is left as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// (uint) unboxing needs a boxed uint: a boxed int 3 or a boxed long throws
        /// InvalidCastException. tid likewise needs a boxed long. Each matched write goes through
        /// the property and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        tid = (long)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 13627015) {
                        flags = (uint)fieldValue;
                    }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Returns null for any id; both fields are numeric values.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch

            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive names. tid maps to the same id it has in BaseMsg and Ack, and
        /// unknown names map to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "tid":
                    return 114831;
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// UINT32 for flags and INT64 for tid mirror the property types, and the same pairs appear
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        return new XmlManagedMsg.Fdef("tid",
                                                      XmlManagedMsg.PrimitiveType.INT64,
                                                      114831, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags",
                                                      XmlManagedMsg.PrimitiveType.UINT32,
                                                      13627015, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists flags and then tid, the property declaration order, which differs from the digit
        /// order the switches use.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =
                new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("flags",
                                              XmlManagedMsg.PrimitiveType.UINT32,
                                              13627015, false, false));

            fields.Add(new XmlManagedMsg.Fdef("tid",
                                              XmlManagedMsg.PrimitiveType.INT64,
                                              114831, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Both fields get XmlAttributeAttribute and IMWSDataMember, matching their property
        /// declarations. Other ids or names return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                default: break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Repeats the class attributes, with root name Common_Init. Any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("Common_Init") {
                            Namespace = "", // xmlns="" in intermediate format
                            IsNullable = false, // not "nullable=true" in int-format
                        };
            } // switch attr
            return null;
        } // getClassAttribute

        #endregion // IManagedMessaging implementation

    }

    
    /// <summary>
    /// Carries an error description string, a uint error code and a long tid, each with a specified
    /// flag, under root element Common_Ack.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_Ack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Ack : CSMessageBase {
        
        /// <summary>
        /// Reference-typed, so it can hold null. The specified flag, not a null check, tells
        /// whether it was assigned.
        /// </summary>
        private string errorDescriptionField;
        
        private uint errorCodeField;
        
        private long tidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorDescription {
            get {
                return this.errorDescriptionField;
            }
            // Assigning null still marks errorDescription as specified, so a field reported as set
            // may read back as null.
            set {
                this.errorDescriptionField = value;
                this.errorDescriptionFieldSpecified = true;
                    }
        }
        
        public bool iserrorDescriptionSet {
            get {
                return this.errorDescriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Setting errorCode, 0 included, marks it as specified.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
                    }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long tid {
            get {
                return this.tidField;
            }
            // Storing tid marks tidFieldSpecified, as in the other message classes.
            set {
                this.tidField = value;
                this.tidFieldSpecified = true;
                    }
        }
        
        public bool istidSet {
            get {
                return this.tidFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All three start false. Only the matching setters above raise them.
        /// </summary>
        public bool errorDescriptionFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool tidFieldSpecified = false;
    
        #region  IManagedMessaging implementation
        /// <summary>
        /// The number differs from those used by the other classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Ack", "CommonDataContract",
                                          335544423);
        } // getClassDef

        /// <summary>
        /// The ids end in 1, 3 and 4, so each gets its own case. For errorDescription, fieldValue
        /// can be null while the return is true, if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        fieldValue = tid;
                        return tidFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9454804) {
                        fieldValue = errorDescription;
                        return errorDescriptionFieldSpecified;
                    }
                    return false;
                default: break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// For errorDescription, the (string) cast lets null through and marks the field as
        /// specified, while a non-string object throws InvalidCastException. errorCode needs a
        /// boxed uint and tid a boxed long, as in Init.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        tid = (long)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 10268693) {
                        errorCode = (uint)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 9454804) {
                        errorDescription = (string)fieldValue;
                    }
                    break;
            } // switch
        } // setFieldValue

        /// <summary>
        /// Returns null for any id. The fields are numbers and a string.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            } // switch

            return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match. For example, "ErrorCode" returns 0 rather than 10268693.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorDescription":
                    return 9454804;
                case "errorCode":
                    return 10268693;
                case "tid":
                    return 114831;
                default: return 0;
            } // switch
        } // getNameToFieldId

        /// <summary>
        /// STRING, UINT32 and INT64 match the types of errorDescription, errorCode and tid. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        return new XmlManagedMsg.Fdef("tid",
                                                      XmlManagedMsg.PrimitiveType.INT64,
                                                      114831, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode",
                                                      XmlManagedMsg.PrimitiveType.UINT32,
                                                      10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9454804) {
                        return new XmlManagedMsg.Fdef("errorDescription",
                                                      XmlManagedMsg.PrimitiveType.STRING,
                                                      9454804, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists the fields in declaration order: errorDescription, errorCode, tid.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields =
                new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("errorDescription",
                                              XmlManagedMsg.PrimitiveType.STRING,
                                              9454804, false, false));

            fields.Add(new XmlManagedMsg.Fdef("errorCode",
                                              XmlManagedMsg.PrimitiveType.UINT32,
                                              10268693, false, false));

            fields.Add(new XmlManagedMsg.Fdef("tid",
                                              XmlManagedMsg.PrimitiveType.INT64,
                                              114831, false, false));
            return fields;
        } // getAllFields

        /// <summary>
        /// Each known id gets the same attribute pair as its property. An id whose last digit
        /// matches but whose value does not breaks out to the null return.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                                                    XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 114831) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 3:
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                case 4:
                    if (fieldId == 9454804) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } // switch attr
                    }
                    break;
                default: break;
            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// The XmlRoot result must keep the same root name, Common_Ack, and settings as the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The DATACONTRACT and SERIALIZABLE cases mirror the class declaration too. Unmatched
            // attribute names fall out of the switch to the null return.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return
                        new System.Xml.Serialization.XmlRootAttribute("Common_Ack") {
                            Namespace = "", // xmlns="" in intermediate format
                            IsNullable = false, // not "nullable=true" in int-format
                        };
            } // switch attr
            return null;
        } // getClassAttribute

        #endregion // IManagedMessaging implementation

    }
}
