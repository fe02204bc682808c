/*
 * Defines two XML- and data-contract-serializable message types, UI and ClientBrowseUI, each
 * deriving from CSMessageBase and holding a flat set of scalar attributes. Every public property
 * setter stores its backing field and sets a companion public ...FieldSpecified flag, so callers
 * can tell an explicitly assigned value from the built-in default; the is...Set properties report
 * that flag. Alongside normal property access, each class exposes an interface keyed by integer
 * field ids, built from hand-written switches. getNameToFieldId maps a name to an id,
 * getFieldValue and setFieldValue read or write through the properties, and getFieldDef,
 * getAllFields, getFieldAttribute and getClassAttribute describe the fields and the class. The
 * id-based methods first bucket an id by its last decimal digit (fieldId % 10) and then compare
 * the exact id, so a field's id must match in every one of these switches and in getAllFields.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AnnotationDataContract {
    [System.Xml.Serialization.XmlRootAttribute("Annotation_UI", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public partial class UI : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member. The getter returns the
        /// backing field whether or not it was ever assigned, so an unset instance reads false here
        /// while isdirBrowseSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool dirBrowse {
            get {
                return this.dirBrowseField;
            }
            // Any assignment marks the field as specified, even one that stores the same value as
            // the default; only direct writes to the public flag can clear it again.
            set {
                this.dirBrowseField = value;
                this.dirBrowseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether dirBrowse has been assigned through its setter or through setFieldValue,
        /// which calls that setter. Unlike the flag field, this property has no DataMember
        /// attribute, so it is not part of the data contract.
        /// </summary>
        public bool isdirBrowseSet
        {
            get
            {
                return this.dirBrowseFieldSpecified;
            }
            // The setter discards its value, so assigning isdirBrowseSet changes nothing; reset
            // the state by writing dirBrowseFieldSpecified directly.
            set
            {}
        }

        private bool dirBrowseField = false;
        /// <summary>
        /// Public, so code outside the class can both read and clear it; getFieldValue returns this
        /// flag as its result for the dirBrowse id.
        /// </summary>
        public bool dirBrowseFieldSpecified = false;

        /// <summary>
        /// A string attribute whose setter accepts null; storing null still sets
        /// enablerFieldSpecified to true, so the flag says "assigned", not "non-empty".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string enabler {
            get {
                return this.enablerField;
            }
            set {
                this.enablerField = value;
                this.enablerFieldSpecified = true;
            }
        }

        public bool isenablerSet
        {
            get
            {
                return this.enablerFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Starts as an empty string rather than null, so an untouched instance returns "" from the
        /// getter.
        /// </summary>
        private string enablerField = "";
        public bool enablerFieldSpecified = false;

        /// <summary>
        /// Same pattern as dirBrowse: false by default, and the default and an explicit false
        /// differ only in visibleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
                this.visibleFieldSpecified = true;
            }
        }

        public bool isvisibleSet
        {
            get
            {
                return this.visibleFieldSpecified;
            }
            set
            {}
        }

        private bool visibleField = false;
        public bool visibleFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with a false default; listenerFieldSpecified records whether a caller
        /// set it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool listener {
            get {
                return this.listenerField;
            }
            set {
                this.listenerField = value;
                this.listenerFieldSpecified = true;
            }
        }

        public bool islistenerSet
        {
            get
            {
                return this.listenerFieldSpecified;
            }
            set
            {}
        }

        private bool listenerField = false;
        public bool listenerFieldSpecified = false;

        /// <summary>
        /// Unlike most boolean attributes here, the default is true, so reading makeTitleBold on a
        /// fresh instance gives true while ismakeTitleBoldSet is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool makeTitleBold {
            get {
                return this.makeTitleBoldField;
            }
            set {
                this.makeTitleBoldField = value;
                this.makeTitleBoldFieldSpecified = true;
            }
        }

        public bool ismakeTitleBoldSet
        {
            get
            {
                return this.makeTitleBoldFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Default of true; callers that need to know whether true was asked for must check the
        /// flag, not the value.
        /// </summary>
        private bool makeTitleBoldField = true;
        public bool makeTitleBoldFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default; assignment, including of null or "", sets
        /// osgroupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string osgroup {
            get {
                return this.osgroupField;
            }
            set {
                this.osgroupField = value;
                this.osgroupFieldSpecified = true;
            }
        }

        public bool isosgroupSet
        {
            get
            {
                return this.osgroupFieldSpecified;
            }
            set
            {}
        }

        private string osgroupField = "";
        public bool osgroupFieldSpecified = false;

        /// <summary>
        /// Boolean attribute with a false default, tracked by do_Not_AddFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool do_Not_Add {
            get {
                return this.do_Not_AddField;
            }
            set {
                this.do_Not_AddField = value;
                this.do_Not_AddFieldSpecified = true;
            }
        }

        public bool isdo_Not_AddSet
        {
            get
            {
                return this.do_Not_AddFieldSpecified;
            }
            set
            {}
        }

        private bool do_Not_AddField = false;
        public bool do_Not_AddFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default; its field id 1511002 is the only one ending in
        /// 2, so it alone occupies bucket 2 in the id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string packageDelivery {
            get {
                return this.packageDeliveryField;
            }
            set {
                this.packageDeliveryField = value;
                this.packageDeliveryFieldSpecified = true;
            }
        }

        public bool ispackageDeliverySet
        {
            get
            {
                return this.packageDeliveryFieldSpecified;
            }
            set
            {}
        }

        private string packageDeliveryField = "";
        public bool packageDeliveryFieldSpecified = false;

        /// <summary>
        /// Integer attribute; an unset instance reads 0, the same as an explicit 0, so only
        /// filterIdFieldSpecified separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int filterId {
            get {
                return this.filterIdField;
            }
            set {
                this.filterIdField = value;
                this.filterIdFieldSpecified = true;
            }
        }

        public bool isfilterIdSet
        {
            get
            {
                return this.filterIdFieldSpecified;
            }
            set
            {}
        }

        private int filterIdField = 0;
        public bool filterIdFieldSpecified = false;

        /// <summary>
        /// Enum-typed attribute; its default is HideType.DO_NOT_HIDE, and getFieldDef and
        /// getAllFields describe it as IMWS_I4 with the last flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public HideType hide {
            get {
                return this.hideField;
            }
            set {
                this.hideField = value;
                this.hideFieldSpecified = true;
            }
        }

        public bool ishideSet
        {
            get
            {
                return this.hideFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Default enum value used when no caller assigns hide.
        /// </summary>
        private HideType hideField = HideType.DO_NOT_HIDE;
        public bool hideFieldSpecified = false;

        /// <summary>
        /// Enum-typed attribute defaulting to ComponentType.DEFAULT; like hide, it is described as
        /// IMWS_I4 with the last Fdef flag set to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ComponentType compType {
            get {
                return this.compTypeField;
            }
            set {
                this.compTypeField = value;
                this.compTypeFieldSpecified = true;
            }
        }

        public bool iscompTypeSet
        {
            get
            {
                return this.compTypeFieldSpecified;
            }
            set
            {}
        }

        private ComponentType compTypeField = ComponentType.DEFAULT;
        public bool compTypeFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default, tracked by packageGroupFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string packageGroup {
            get {
                return this.packageGroupField;
            }
            set {
                this.packageGroupField = value;
                this.packageGroupFieldSpecified = true;
            }
        }

        public bool ispackageGroupSet
        {
            get
            {
                return this.packageGroupFieldSpecified;
            }
            set
            {}
        }

        private string packageGroupField = "";
        public bool packageGroupFieldSpecified = false;

        /// <summary>
        /// Boolean attribute whose default is true, like makeTitleBold; an unset instance therefore
        /// reads enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }

        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {}
        }

        private bool enableField = true;
        public bool enableFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default; its id 4765918 shares bucket 8 with visible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string appGroup {
            get {
                return this.appGroupField;
            }
            set {
                this.appGroupField = value;
                this.appGroupFieldSpecified = true;
            }
        }

        public bool isappGroupSet
        {
            get
            {
                return this.appGroupFieldSpecified;
            }
            set
            {}
        }

        private string appGroupField = "";
        public bool appGroupFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default; its id 14514820 shares bucket 0 with hide.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string supports {
            get {
                return this.supportsField;
            }
            set {
                this.supportsField = value;
                this.supportsFieldSpecified = true;
            }
        }

        public bool issupportsSet
        {
            get
            {
                return this.supportsFieldSpecified;
            }
            set
            {}
        }

        private string supportsField = "";
        public bool supportsFieldSpecified = false;

        /// <summary>
        /// String attribute with an empty default; its id 14743167 is the fifth field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }

        public bool isgroupSet
        {
            get
            {
                return this.groupFieldSpecified;
            }
            set
            {}
        }

        private string groupField = "";
        public bool groupFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric identifier that this class does not interpret.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef( "UI", "AnnotationDataContract", 452987540);
        }
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns that
        /// field's specified flag. An unknown id leaves fieldValue untouched and returns false, so
        /// a false result can mean either "unknown id" or "known but never assigned".
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last digit picks the bucket before any exact compare; for example 3202370 % 10 =
            // 0 leads to the hide test, and 14743167 % 10 = 7 leads to the group test. A negative
            // id gives a negative remainder in C#, which no case handles.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3202370)
                    {
                        // The value is written out even when the flag is false, so the caller
                        // receives the default value (DO_NOT_HIDE here) together with a false
                        // result.
                        fieldValue = hide;
                        return hideFieldSpecified;
                    }
                    else if (fieldId == 14514820)
                    {
                        fieldValue = supports;
                        return supportsFieldSpecified;
                    }
            
                    // Reached when the remainder is 0 but the id is neither 3202370 nor 14514820;
                    // fieldValue is left as the caller passed it.
                    return false;
                } // case 0:

                case 1:
                {
                    if (fieldId == 706881)
                    {
                        fieldValue = do_Not_Add;
                        return do_Not_AddFieldSpecified;
                    }
                    else if (fieldId == 251571)
                    {
                        // filterId is boxed as an Int32 into fieldValue.
                        fieldValue = filterId;
                        return filterIdFieldSpecified;
                    }
            
                    return false;
                } // case 1:

                case 2:
                {
                    if (fieldId == 1511002)
                    {
                        fieldValue = packageDelivery;
                        return packageDeliveryFieldSpecified;
                    }
            
                    return false;
                } // case 2:

                case 3:
                {
                    if (fieldId == 1018703)
                    {
                        fieldValue = enabler;
                        return enablerFieldSpecified;
                    }
            
                    return false;
                } // case 3:

                // No field id ends in 4, so there is no case 4 and such ids go to default.
                case 5:
                {
                    if (fieldId == 13028015)
                    {
                        // 13028015 % 10 = 5 places makeTitleBold in this bucket; an unset instance
                        // returns true here with a false result.
                        fieldValue = makeTitleBold;
                        return makeTitleBoldFieldSpecified;
                    }
                    else if (fieldId == 15857435)
                    {
                        fieldValue = osgroup;
                        return osgroupFieldSpecified;
                    }
            
                    return false;
                } // case 5:

                case 6:
                {
                    if (fieldId == 3982516)
                    {
                        fieldValue = listener;
                        return listenerFieldSpecified;
                    }
            
                    return false;
                } // case 6:

                // The busiest bucket: dirBrowse, compType, packageGroup, enable and group all have
                // ids ending in 7, tested in turn until one matches.
                case 7:
                {
                    if (fieldId == 12040567)
                    {
                        fieldValue = dirBrowse;
                        return dirBrowseFieldSpecified;
                    }
                    else if (fieldId == 3838697)
                    {
                        fieldValue = compType;
                        return compTypeFieldSpecified;
                    }
                    else if (fieldId == 13405657)
                    {
                        fieldValue = packageGroup;
                        return packageGroupFieldSpecified;
                    }
                    else if (fieldId == 9774467)
                    {
                        fieldValue = enable;
                        return enableFieldSpecified;
                    }
                    else if (fieldId == 14743167)
                    {
                        fieldValue = group;
                        return groupFieldSpecified;
                    }
            
                    return false;
                } // case 7:

                case 8:
                {
                    if (fieldId == 13758578)
                    {
                        // 13758578 % 10 = 8 routes visible here, alongside appGroup.
                        fieldValue = visible;
                        return visibleFieldSpecified;
                    }
                    else if (fieldId == 4765918)
                    {
                        fieldValue = appGroup;
                        return appGroupFieldSpecified;
                    }
            
                    return false;
                } // case 8:

                // Catches remainders 4 and 9 and any negative remainder, none of which belong to a
                // field.
                default:
                    return false;
            }// switch
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching ...FieldSpecified flag
        /// becomes true as a side effect. An unknown id, or a known bucket with no matching id, is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3202370)
                    {
                        // Unboxes to HideType; a boxed value of another type throws
                        // InvalidCastException, and null throws NullReferenceException because the
                        // target is a value type.
                        hide = (HideType)fieldValue;
                    }
                    else if (fieldId == 14514820)
                    {
                        // String casts accept null, which is stored and still marks supports as
                        // specified.
                        supports = (System.String)fieldValue;
                    }
                    break;
                } // case 0:

                case 1:
                {
                    if (fieldId == 706881)
                    {
                        do_Not_Add = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 251571)
                    {
                        // Unboxing requires a boxed Int32; a boxed long or short throws
                        // InvalidCastException instead of being converted.
                        filterId = (System.Int32)fieldValue;
                    }
                    break;
                } // case 1:

                case 2:
                {
                    if (fieldId == 1511002)
                    {
                        packageDelivery = (System.String)fieldValue;
                    }
                    break;
                } // case 2:

                case 3:
                {
                    if (fieldId == 1018703)
                    {
                        enabler = (System.String)fieldValue;
                    }
                    break;
                } // case 3:

                case 5:
                {
                    if (fieldId == 13028015)
                    {
                        // The boolean cast also needs an exact boxed bool; null throws before the
                        // setter runs, so the flag stays unchanged on failure.
                        makeTitleBold = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 15857435)
                    {
                        osgroup = (System.String)fieldValue;
                    }
                    break;
                } // case 5:

                case 6:
                {
                    if (fieldId == 3982516)
                    {
                        listener = (System.Boolean)fieldValue;
                    }
                    break;
                } // case 6:

                case 7:
                {
                    if (fieldId == 12040567)
                    {
                        dirBrowse = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 3838697)
                    {
                        // Same unboxing rule as hide: the object must hold a ComponentType.
                        compType = (ComponentType)fieldValue;
                    }
                    else if (fieldId == 13405657)
                    {
                        packageGroup = (System.String)fieldValue;
                    }
                    else if (fieldId == 9774467)
                    {
                        enable = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 14743167)
                    {
                        // Last id tested in bucket 7; an id ending in 7 that matches none of the
                        // five falls through to break with no change.
                        group = (System.String)fieldValue;
                    }
                    break;
                } // case 7:

                case 8:
                {
                    if (fieldId == 13758578)
                    {
                        visible = (System.Boolean)fieldValue;
                    }
                    else if (fieldId == 4765918)
                    {
                        appGroup = (System.String)fieldValue;
                    }
                    // After this break, and for the absent cases 4 and 9, the method simply
                    // returns without writing anything.
                    break;
                } // case 8:

            }// switch
        }
        /// <summary>
        /// Every field here is a scalar, so there is no element type to construct; the switch has
        /// only a default branch and the method returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } // switch
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string match; "Hide" or
        /// "HIDE" do not match "hide".
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case  "dirBrowse":
                {
                    // The ids returned here must stay equal to the ids used in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
                    return 12040567;
                }
                case  "enabler":
                {
                    return 1018703;
                }
                case  "visible":
                {
                    return 13758578;
                }
                case  "listener":
                {
                    return 3982516;
                }
                case  "makeTitleBold":
                {
                    return 13028015;
                }
                case  "osgroup":
                {
                    return 15857435;
                }
                case  "do_Not_Add":
                {
                    return 706881;
                }
                case  "packageDelivery":
                {
                    return 1511002;
                }
                case  "filterId":
                {
                    return 251571;
                }
                case  "hide":
                {
                    return 3202370;
                }
                case  "compType":
                {
                    return 3838697;
                }
                case  "packageGroup":
                {
                    return 13405657;
                }
                case  "enable":
                {
                    return 9774467;
                }
                case  "appGroup":
                {
                    return 4765918;
                }
                case  "supports":
                {
                    return 14514820;
                }
                case  "group":
                {
                    return 14743167;
                }
            } // switch
            // Unknown names give 0; passing 0 on to the other id methods lands in bucket 0,
            // matches no field, and yields false, null or no change.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id for a known id, or null
        /// otherwise. The values duplicate the entries in getAllFields and must be kept identical
        /// to them.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    // hide is the only field in bucket 0 that is enum-typed; its Fdef is IMWS_I4
                    // with the final flag true.
                    if (fieldId == 3202370)
                    {
                        // hide
                        return new Fdef( "hide", PrimitiveType.IMWS_I4, 3202370, false, true);
                    }
                    else if (fieldId == 14514820)
                    {
                        // supports
                        return new Fdef( "supports", PrimitiveType.IMWS_STRING, 14514820, false, false);
                    }
                    // Breaking out of a matched bucket with no matching id reaches the final
                    // return null below.
                    break;
                } // case 0:

                case 1:
                {
                    if (fieldId == 706881)
                    {
                        // do_Not_Add
                        return new Fdef( "do_Not_Add", PrimitiveType.IMWS_BOOLEAN, 706881, false, false);
                    }
                    else if (fieldId == 251571)
                    {
                        // filterId
                        return new Fdef( "filterId", PrimitiveType.IMWS_INT, 251571, false, false);
                    }
                    break;
                } // case 1:

                case 2:
                {
                    if (fieldId == 1511002)
                    {
                        // packageDelivery
                        return new Fdef( "packageDelivery", PrimitiveType.IMWS_STRING, 1511002, false, false);
                    }
                    // packageDelivery is the sole field in bucket 2; any other id ending in 2
                    // falls through here.
                    break;
                } // case 2:

                case 3:
                {
                    if (fieldId == 1018703)
                    {
                        // enabler
                        return new Fdef( "enabler", PrimitiveType.IMWS_STRING, 1018703, false, false);
                    }
                    break;
                } // case 3:

                case 5:
                {
                    // makeTitleBold and osgroup are the two ids ending in 5.
                    if (fieldId == 13028015)
                    {
                        // makeTitleBold
                        return new Fdef( "makeTitleBold", PrimitiveType.IMWS_BOOLEAN, 13028015, false, false);
                    }
                    else if (fieldId == 15857435)
                    {
                        // osgroup
                        return new Fdef( "osgroup", PrimitiveType.IMWS_STRING, 15857435, false, false);
                    }
                    break;
                } // case 5:

                case 6:
                {
                    // listener is the only id ending in 6.
                    if (fieldId == 3982516)
                    {
                        // listener
                        return new Fdef( "listener", PrimitiveType.IMWS_BOOLEAN, 3982516, false, false);
                    }
                    break;
                } // case 6:

                case 7:
                {
                    if (fieldId == 12040567)
                    {
                        // dirBrowse
                        return new Fdef( "dirBrowse", PrimitiveType.IMWS_BOOLEAN, 12040567, false, false);
                    }
                    else if (fieldId == 3838697)
                    {
                        // compType
                        return new Fdef( "compType", PrimitiveType.IMWS_I4, 3838697, false, true);
                    }
                    else if (fieldId == 13405657)
                    {
                        // packageGroup
                        return new Fdef( "packageGroup", PrimitiveType.IMWS_STRING, 13405657, false, false);
                    }
                    else if (fieldId == 9774467)
                    {
                        // enable
                        return new Fdef( "enable", PrimitiveType.IMWS_BOOLEAN, 9774467, false, false);
                    }
                    else if (fieldId == 14743167)
                    {
                        // group
                        return new Fdef( "group", PrimitiveType.IMWS_STRING, 14743167, false, false);
                    }
                    break;
                } // case 7:

                case 8:
                {
                    // visible and appGroup share bucket 8.
                    if (fieldId == 13758578)
                    {
                        // visible
                        return new Fdef( "visible", PrimitiveType.IMWS_BOOLEAN, 13758578, false, false);
                    }
                    else if (fieldId == 4765918)
                    {
                        // appGroup
                        return new Fdef( "appGroup", PrimitiveType.IMWS_STRING, 4765918, false, false);
                    }
                    break;
                } // case 8:

                // Remainders 4 and 9, and negative remainders, return null at once without
                // reaching the break paths.
                default:
                    return null;
            }// switch
            // Reached only after a bucket matched but no id inside it did.
            return null;
        }
        /// <summary>
        /// Builds a new list of all 16 field definitions on each call, in declaration order, so
        /// callers may modify the result without affecting later calls. Each entry must match what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retArr = new List<Fdef>();
            retArr.Add(new Fdef( "dirBrowse", PrimitiveType.IMWS_BOOLEAN, 12040567, false, false));
            retArr.Add(new Fdef( "enabler", PrimitiveType.IMWS_STRING, 1018703, false, false));
            retArr.Add(new Fdef( "visible", PrimitiveType.IMWS_BOOLEAN, 13758578, false, false));
            retArr.Add(new Fdef( "listener", PrimitiveType.IMWS_BOOLEAN, 3982516, false, false));
            retArr.Add(new Fdef( "makeTitleBold", PrimitiveType.IMWS_BOOLEAN, 13028015, false, false));
            retArr.Add(new Fdef( "osgroup", PrimitiveType.IMWS_STRING, 15857435, false, false));
            retArr.Add(new Fdef( "do_Not_Add", PrimitiveType.IMWS_BOOLEAN, 706881, false, false));
            retArr.Add(new Fdef( "packageDelivery", PrimitiveType.IMWS_STRING, 1511002, false, false));
            retArr.Add(new Fdef( "filterId", PrimitiveType.IMWS_INT, 251571, false, false));
            // The two enum-typed fields, hide and compType, are the only entries with IMWS_I4 and
            // the final flag set to true.
            retArr.Add(new Fdef( "hide", PrimitiveType.IMWS_I4, 3202370, false, true));
            retArr.Add(new Fdef( "compType", PrimitiveType.IMWS_I4, 3838697, false, true));
            retArr.Add(new Fdef( "packageGroup", PrimitiveType.IMWS_STRING, 13405657, false, false));
            retArr.Add(new Fdef( "enable", PrimitiveType.IMWS_BOOLEAN, 9774467, false, false));
            retArr.Add(new Fdef( "appGroup", PrimitiveType.IMWS_STRING, 4765918, false, false));
            retArr.Add(new Fdef( "supports", PrimitiveType.IMWS_STRING, 14514820, false, false));
            retArr.Add(new Fdef( "group", PrimitiveType.IMWS_STRING, 14743167, false, false));
            return retArr;
        } // getAllFields

        /// <summary>
        /// Returns a fresh attribute instance describing how a field is serialized. For each known
        /// id, XmlAttribute yields an XmlAttributeAttribute and DataMember yields an
        /// IMWSDataMember. Any other attribute name, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 3202370)
                    {
                        // Attribute names other than the two handled here leave this inner switch
                        // without returning, then hit the outer break and end at return null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                // Returns IMWSDataMember for the DataMember request, a type
                                // distinct from the DataMember attribute placed on the property
                                // itself.
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14514820)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // Bucket 0 ids other than hide and supports fall through to the null at the
                    // end.
                    break;
                } // case 0:

                case 1:
                {
                    if (fieldId == 706881)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 251571)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 1:

                case 2:
                {
                    if (fieldId == 1511002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 2:

                case 3:
                {
                    if (fieldId == 1018703)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 3:

                case 5:
                {
                    if (fieldId == 13028015)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 15857435)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 5:

                case 6:
                {
                    if (fieldId == 3982516)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 6:

                // All five bucket-7 ids give the same two answers; the id test only rejects
                // unknown ids.
                case 7:
                {
                    if (fieldId == 12040567)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3838697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13405657)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9774467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14743167)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 7:

                case 8:
                {
                    if (fieldId == 13758578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4765918)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 8:

            }// switch
            // Shared exit for unknown ids, for unhandled attribute names, and for remainders
            // without a case.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Describes the class-level attributes: IMWSDataContract, SerializableAttribute, or an
        /// XmlRootAttribute matching the one declared on the class. Any other name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable=false repeat the class's own
                    // XmlRoot declaration; changing one without the other makes the two
                    // descriptions disagree.
                    return new XmlRootAttribute("Annotation_UI") { Namespace="", IsNullable=false } ;
            }

            return null;
        } // getClassAttribute
    }

    [System.Xml.Serialization.XmlRootAttribute("Annotation_ClientBrowseUI", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public partial class ClientBrowseUI : CSMessageBase
    {
        /// <summary>
        /// ClientBrowseUI follows the same pattern as UI, with two string attributes; this one is
        /// serialized as an XML attribute and a data-contract member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceClientName {
            get {
                return this.sourceClientNameField;
            }
            set {
                this.sourceClientNameField = value;
                // Setting the property, even to null, marks sourceClientName as specified.
                this.sourceClientNameFieldSpecified = true;
            }
        }

        public bool issourceClientNameSet
        {
            get
            {
                return this.sourceClientNameFieldSpecified;
            }
            // Assignments to issourceClientNameSet are discarded; clear
            // sourceClientNameFieldSpecified directly to reset it.
            set
            {}
        }

        /// <summary>
        /// The default is the literal text "context.clientName"; this class stores and returns it
        /// unchanged and does not resolve it to anything.
        /// </summary>
        private string sourceClientNameField = "context.clientName";
        public bool sourceClientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }

        public bool issourceClientIdSet
        {
            get
            {
                return this.sourceClientIdFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Likewise a literal default, "context.clientId", returned by the getter while
        /// issourceClientIdSet is false.
        /// </summary>
        private string sourceClientIdField = "context.clientId";
        public bool sourceClientIdFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, namespace and a fixed numeric
        /// identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef( "ClientBrowseUI", "AnnotationDataContract", 465264553);
        }
        /// <summary>
        /// Same contract as UI.getFieldValue, with two buckets: 13771633 % 10 = 3 selects
        /// sourceClientName and 14661505 % 10 = 5 selects sourceClientId. The return value is the
        /// specified flag, and fieldValue receives the current value, which may be the literal
        /// default.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 13771633)
                    {
                        fieldValue = sourceClientName;
                        return sourceClientNameFieldSpecified;
                    }
            
                    // An id ending in 3 other than 13771633 leaves fieldValue untouched and
                    // returns false.
                    return false;
                } // case 3:

                case 5:
                {
                    if (fieldId == 14661505)
                    {
                        fieldValue = sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
            
                    return false;
                } // case 5:

                // Every remainder other than 3 and 5 returns false without writing fieldValue.
                default:
                    return false;
            }// switch
        }
        /// <summary>
        /// Writes through the properties, so a successful write sets the matching specified flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 13771633)
                    {
                        // The string cast accepts null; a non-string object throws
                        // InvalidCastException before the setter runs.
                        sourceClientName = (System.String)fieldValue;
                    }
                    break;
                } // case 3:

                case 5:
                {
                    if (fieldId == 14661505)
                    {
                        sourceClientId = (System.String)fieldValue;
                    }
                    break;
                } // case 5:

            }// switch
        }
        /// <summary>
        /// Both fields are strings, so there is no element type; the method returns null for every
        /// id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            } // switch
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, which matches no field in
        /// the id-based methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case  "sourceClientName":
                {
                    return 13771633;
                }
                case  "sourceClientId":
                {
                    return 14661505;
                }
            } // switch
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the two known ids, or null otherwise; the entries must match
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 13771633)
                    {
                        // sourceClientName
                        return new Fdef( "sourceClientName", PrimitiveType.IMWS_STRING, 13771633, false, false);
                    }
                    break;
                } // case 3:

                case 5:
                {
                    if (fieldId == 14661505)
                    {
                        // sourceClientId
                        return new Fdef( "sourceClientId", PrimitiveType.IMWS_STRING, 14661505, false, false);
                    }
                    break;
                } // case 5:

                // Remainders other than 3 and 5 return null immediately.
                default:
                    return null;
            }// switch
            // Reached when the remainder is 3 or 5 but the exact id does not match.
            return null;
        }
        /// <summary>
        /// Builds a new two-entry list on each call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retArr = new List<Fdef>();
            retArr.Add(new Fdef( "sourceClientName", PrimitiveType.IMWS_STRING, 13771633, false, false));
            retArr.Add(new Fdef( "sourceClientId", PrimitiveType.IMWS_STRING, 14661505, false, false));
            return retArr;
        } // getAllFields

        /// <summary>
        /// For either known id, XmlAttribute gives an XmlAttributeAttribute and DataMember gives an
        /// IMWSDataMember; other attribute names and ids end at the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    if (fieldId == 13771633)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 3:

                case 5:
                {
                    if (fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                } // case 5:

            }// switch
            // Shared exit for unknown ids and unhandled attribute names.
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Same three class-level answers as UI.getClassAttribute, with this class's own XML root
        /// name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Mirrors the class's XmlRoot declaration and must be kept in step with it.
                    return new XmlRootAttribute("Annotation_ClientBrowseUI") { Namespace="", IsNullable=false } ;
            }

            return null;
        } // getClassAttribute
    }

}
