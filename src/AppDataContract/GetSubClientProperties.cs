/*
 * Defines three message types for a sub-client properties request: the request with four optional
 * object fields, an extended filter of bool, int and enum settings, and a list of associated
 * entities. Each type derives from CSMessageBase and overrides the same set of methods, so generic
 * message code holding only a field name or integer id can read, write and describe each field. A
 * caller maps a name to an id with getNameToFieldId, then passes that id to getFieldDef or
 * getFieldAttribute for metadata and to getFieldValue or setFieldValue for data.
 * getElementInstance supplies list items one at a time. Every property setter raises a public
 * Specified flag, and getFieldValue returns that flag, so a field counts as present only once it
 * has been assigned.
 */
using CvEntitiesDataContract;
using CommonDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// The XmlSerializer root is App_GetSubClientPropertiesRequest with an empty namespace, and
    /// getClassAttribute returns the same settings. If the root name changes, it must change in
    /// both places.
    /// </summary>
    [XmlRootAttribute("App_GetSubClientPropertiesRequest", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetSubClientPropertiesRequest : CSMessageBase
    {
        /// <summary>
        /// Each public Specified flag starts false and becomes true when its property setter runs.
        /// The only way to reset a flag is to write the public field directly, because every
        /// property setter sets it to true and the isXSet setters are empty.
        /// </summary>
        public bool extendedFilterFieldSpecified = false;
        /// <summary>
        /// Holds null until assigned, and the class never creates an instance on its own.
        /// getFieldValue substitutes a new empty filter only in its output.
        /// </summary>
        private ExtendedSubClientFilter extendedFilterField;
        public bool associationFieldSpecified = false;
        private Associations associationField;
        public bool adminConsoleFilterFieldSpecified = false;
        private ExtendedClientFilter adminConsoleFilterField;
        public bool filterOptionsFieldSpecified = false;
        private ListOptions filterOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedSubClientFilter extendedFilter
        {
            get { return this.extendedFilterField; }
            // Any assignment marks the field as specified, including an assignment of null. After
            // a null assignment the flag is true while the stored value is null.
            set
            {
                this.extendedFilterField = value;
                extendedFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only in practice: the setter discards its value, so assigning this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isextendedFilterSet
        {
            get { return this.extendedFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Optional Associations element serialized as an unqualified child element. Its setter
        /// follows the same set-and-flag rule as extendedFilter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public Associations association
        {
            get { return this.associationField; }
            set
            {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports associationFieldSpecified. As with the other isXSet members, writes are ignored.
        /// </summary>
        public bool isassociationSet
        {
            get { return this.associationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Optional ExtendedClientFilter element. Assigning it raises
        /// adminConsoleFilterFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExtendedClientFilter adminConsoleFilter
        {
            get { return this.adminConsoleFilterField; }
            set
            {
                this.adminConsoleFilterField = value;
                adminConsoleFilterFieldSpecified = true;
            }
        }

        public bool isadminConsoleFilterSet
        {
            get { return this.adminConsoleFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Optional ListOptions element. It is stored and flagged like the other three object
        /// fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ListOptions filterOptions
        {
            get { return this.filterOptionsField; }
            set
            {
                this.filterOptionsField = value;
                filterOptionsFieldSpecified = true;
            }
        }

        public bool isfilterOptionsSet
        {
            get { return this.filterOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and this class's
        /// numeric id. The three classes here use three different ids. Convert.ToInt32 on an int
        /// literal returns the value unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubClientPropertiesRequest", "AppDataContract", Convert.ToInt32(507238087));
        }

        /// <summary>
        /// Copies one field into fieldValue and returns whether the field is present. An id that
        /// matches no field leaves fieldValue exactly as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch takes two steps. The last decimal digit picks a case, and an exact
            // comparison then confirms the id. For example, 14220294 % 10 is 4, so that id enters
            // case 4 and matches filterOptions, while 14220295 also lands in a case-4-style search
            // but fails the comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(2266641))
                    {
                        // A null field yields a new empty ExtendedSubClientFilter in fieldValue
                        // and returns false. Callers therefore never receive null, yet can still
                        // tell the object is not real data. This happens even when null was
                        // assigned through the setter and the flag is true.
                        if (extendedFilter == null)
                        {
                            fieldValue = new ExtendedSubClientFilter();
                            return false;
                        }
                        fieldValue = extendedFilter;
                        // Returns the flag rather than a literal true. A stored object with its
                        // public flag reset to false is reported as absent.
                        return extendedFilterFieldSpecified;
                    }
                    break;
                // 9061536 % 10 is 6, so adminConsoleFilter is reached only through this case.
                case 6:
                    if (fieldId == Convert.ToInt32(9061536))
                    {
                        if (adminConsoleFilter == null)
                        {
                            fieldValue = new ExtendedClientFilter();
                            return false;
                        }
                        fieldValue = adminConsoleFilter;
                        return adminConsoleFilterFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(14220294))
                    {
                        if (filterOptions == null)
                        {
                            fieldValue = new ListOptions();
                            return false;
                        }
                        fieldValue = filterOptions;
                        return filterOptionsFieldSpecified;
                    }
                    break;
                // 13163649 % 10 is 9. Because the four ids end in 1, 6, 4 and 9, each case of this
                // class holds one field.
                case 9:
                    if (fieldId == Convert.ToInt32(13163649))
                    {
                        if (association == null)
                        {
                            fieldValue = new Associations();
                            return false;
                        }
                        fieldValue = association;
                        return associationFieldSpecified;
                    }
                    break;
            }
            // Reached for any id with no matching case. This includes 0, the value
            // getNameToFieldId returns for an unknown name, and negative ids, whose C# remainder
            // is zero or negative and so never equals 1, 4, 6 or 9.
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful set also raises the field's
        /// Specified flag. A value of the wrong type throws InvalidCastException. A null passes the
        /// cast and stores null while still setting the flag. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(2266641))
                        extendedFilter = ((ExtendedSubClientFilter)(fieldValue));
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(9061536))
                        adminConsoleFilter = ((ExtendedClientFilter)(fieldValue));
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(14220294))
                        filterOptions = ((ListOptions)(fieldValue));
                    break;
                case 9:
                    if (fieldId == Convert.ToInt32(13163649))
                        association = ((Associations)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because the switch has no cases. Associations.getElementInstance
        /// shows the filled-in form of this method, used for its List field.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive string matching. Any other
        /// name, including null or a name in different case, returns 0, which none of the id-based
        /// switches accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extendedFilter":
                    return Convert.ToInt32(2266641);
                case "adminConsoleFilter":
                    return Convert.ToInt32(9061536);
                case "filterOptions":
                    return Convert.ToInt32(14220294);
                case "association":
                    return Convert.ToInt32(13163649);
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The name, kind, id and both false
        /// flags repeat the literals in getAllFields, getNameToFieldId and the other switches, so
        /// renaming a field or changing its id means editing every one of them together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(2266641))
                        return new Fdef("extendedFilter", PrimitiveType.kObject, Convert.ToInt32(2266641), false, false);
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(9061536))
                        return new Fdef("adminConsoleFilter", PrimitiveType.kObject, Convert.ToInt32(9061536), false, false);
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(14220294))
                        return new Fdef("filterOptions", PrimitiveType.kObject, Convert.ToInt32(14220294), false, false);
                    break;
                case 9:
                    if (fieldId == Convert.ToInt32(13163649))
                        return new Fdef("association", PrimitiveType.kObject, Convert.ToInt32(13163649), false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely. The order follows the
        /// field declarations, with association second, which differs from the order used in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("extendedFilter", PrimitiveType.kObject, Convert.ToInt32(2266641), false, false));
            list.Add(new Fdef("association", PrimitiveType.kObject, Convert.ToInt32(13163649), false, false));
            list.Add(new Fdef("adminConsoleFilter", PrimitiveType.kObject, Convert.ToInt32(9061536), false, false));
            list.Add(new Fdef("filterOptions", PrimitiveType.kObject, Convert.ToInt32(14220294), false, false));
            return list;
        }

        /// <summary>
        /// Recreates at run time the attributes declared on each property. kXmlElement yields an
        /// unqualified XmlElementAttribute and kWebApiMember an IMWSDataMember. Any other attribute
        /// kind, such as kXmlAttribute, or an unknown id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(2266641))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(9061536))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(14220294))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 9:
                    if (fieldId == Convert.ToInt32(13163649))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. kXmlRoot repeats the root name,
        /// empty namespace and IsNullable=false from the attribute on the class, and any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kWebApiDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPropertiesRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    /// <summary>
    /// Extended filter settings carried by the request's extendedFilter element, serialized under
    /// the root App_ExtendedSubClientFilter. All seven members are value types, so an unset member
    /// reads as false, 0 or the enum default. Only the Specified flags distinguish an explicit
    /// false or 0 from a member that was never assigned.
    /// </summary>
    [XmlRootAttribute("App_ExtendedSubClientFilter", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class ExtendedSubClientFilter : CSMessageBase
    {
        public bool includeDetailsFSResponseFieldSpecified = false;
        private bool includeDetailsFSResponseField;
        public bool withBackupFieldSpecified = false;
        private bool withBackupField;
        public bool snapEngineIdFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 until assigned, and getFieldValue reports that 0 with a false flag.
        /// </summary>
        private int snapEngineIdField;
        public bool filterVendorTypeFieldSpecified = false;
        /// <summary>
        /// Defaults to the VSVendor value whose underlying number is 0. excludeVendorTypeField
        /// below starts the same way.
        /// </summary>
        private CommonDataContract.VSVendor filterVendorTypeField;
        public bool includeVMPseudoSubclientsFieldSpecified = false;
        private bool includeVMPseudoSubclientsField;
        public bool excludeVendorTypeFieldSpecified = false;
        private CommonDataContract.VSVendor excludeVendorTypeField;
        public bool includeBackupInfoFieldSpecified = false;
        private bool includeBackupInfoField;

        /// <summary>
        /// Serialized as an XML attribute of the filter element rather than as a child element. All
        /// seven members of this class are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeDetailsFSResponse
        {
            get { return this.includeDetailsFSResponseField; }
            // Setting false still raises the flag, so an explicit false counts as specified.
            set
            {
                this.includeDetailsFSResponseField = value;
                includeDetailsFSResponseFieldSpecified = true;
            }
        }

        public bool isincludeDetailsFSResponseSet
        {
            get { return this.includeDetailsFSResponseFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool withBackup
        {
            get { return this.withBackupField; }
            set
            {
                this.withBackupField = value;
                withBackupFieldSpecified = true;
            }
        }

        public bool iswithBackupSet
        {
            get { return this.withBackupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain int, so every value in the Int32 range is accepted unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int snapEngineId
        {
            get { return this.snapEngineIdField; }
            set
            {
                this.snapEngineIdField = value;
                snapEngineIdFieldSpecified = true;
            }
        }

        public bool issnapEngineIdSet
        {
            get { return this.snapEngineIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The enum value is serialized as an XML attribute. getFieldDef marks it kEnum with true
        /// as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor filterVendorType
        {
            get { return this.filterVendorTypeField; }
            set
            {
                this.filterVendorTypeField = value;
                filterVendorTypeFieldSpecified = true;
            }
        }

        public bool isfilterVendorTypeSet
        {
            get { return this.filterVendorTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored and flagged like the other bool members. An explicit false counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeVMPseudoSubclients
        {
            get { return this.includeVMPseudoSubclientsField; }
            set
            {
                this.includeVMPseudoSubclientsField = value;
                includeVMPseudoSubclientsFieldSpecified = true;
            }
        }

        public bool isincludeVMPseudoSubclientsSet
        {
            get { return this.includeVMPseudoSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same storage and flag rule as filterVendorType, on its own independent field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor excludeVendorType
        {
            get { return this.excludeVendorTypeField; }
            set
            {
                this.excludeVendorTypeField = value;
                excludeVendorTypeFieldSpecified = true;
            }
        }

        public bool isexcludeVendorTypeSet
        {
            get { return this.excludeVendorTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool includeBackupInfo
        {
            get { return this.includeBackupInfoField; }
            set
            {
                this.includeBackupInfoField = value;
                includeBackupInfoFieldSpecified = true;
            }
        }

        public bool isincludeBackupInfoSet
        {
            get { return this.includeBackupInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Same descriptor pattern as the request, with this class's own name and id.
        /// </summary>
        public override Cdef getClassDef()
        {
                return new Cdef("ExtendedSubClientFilter", "AppDataContract", Convert.ToInt32(514589418));
        }

        /// <summary>
        /// Unlike the request's object fields, value fields have no null case. The current value is
        /// boxed into fieldValue even when unset, and only the returned flag reports presence.
        /// Boxing copies the value, so fieldValue does not change when the property changes later.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == Convert.ToInt32(3277733))
                    {
                        fieldValue = includeVMPseudoSubclients;
                        return includeVMPseudoSubclientsFieldSpecified;
                    }
                    break;
                // Two ids share the last digit 4: 15394344 and 8746524. The case therefore tests
                // withBackup first and then excludeVendorType; a third id ending in 4 would need
                // another else-if here and in every other switch.
                case 4:
                    if (fieldId == Convert.ToInt32(15394344))
                    {
                        fieldValue = withBackup;
                        return withBackupFieldSpecified;
                    }
                    else if (fieldId == Convert.ToInt32(8746524))
                    {
                        fieldValue = excludeVendorType;
                        return excludeVendorTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(11058216))
                    {
                        fieldValue = includeDetailsFSResponse;
                        return includeDetailsFSResponseFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == Convert.ToInt32(3368167))
                    {
                        fieldValue = snapEngineId;
                        return snapEngineIdFieldSpecified;
                    }
                    break;
                // Case 8 likewise holds two fields, since both 3110458 and 6691928 end in 8.
                case 8:
                    if (fieldId == Convert.ToInt32(3110458))
                    {
                        fieldValue = filterVendorType;
                        return filterVendorTypeFieldSpecified;
                    }
                    else if (fieldId == Convert.ToInt32(6691928))
                    {
                        fieldValue = includeBackupInfo;
                        return includeBackupInfoFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The casts unbox, so the boxed type must be exact: a boxed short or long for
        /// snapEngineId, or a string for any member, throws InvalidCastException. A null value
        /// throws NullReferenceException instead of storing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == Convert.ToInt32(3277733))
                        includeVMPseudoSubclients = ((System.Boolean)fieldValue);
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(15394344))
                        withBackup = ((System.Boolean)fieldValue);
                    else if (fieldId == Convert.ToInt32(8746524))
                        excludeVendorType = ((CommonDataContract.VSVendor)fieldValue);
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(11058216))
                        includeDetailsFSResponse = ((System.Boolean)fieldValue);
                    break;
                case 7:
                    if (fieldId == Convert.ToInt32(3368167))
                        snapEngineId = ((System.Int32)fieldValue);
                    break;
                case 8:
                    if (fieldId == Convert.ToInt32(3110458))
                        filterVendorType = ((CommonDataContract.VSVendor)fieldValue);
                    else if (fieldId == Convert.ToInt32(6691928))
                        includeBackupInfo = ((System.Boolean)fieldValue);
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for unknown names, as in the request. The seven names map to seven distinct
        /// ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeDetailsFSResponse":
                    return Convert.ToInt32(11058216);
                case "withBackup":
                    return Convert.ToInt32(15394344);
                case "snapEngineId":
                    return Convert.ToInt32(3368167);
                case "filterVendorType":
                    return Convert.ToInt32(3110458);
                case "includeVMPseudoSubclients":
                    return Convert.ToInt32(3277733);
                case "excludeVendorType":
                    return Convert.ToInt32(8746524);
                case "includeBackupInfo":
                    return Convert.ToInt32(6691928);
            }
            return 0;
        }

        /// <summary>
        /// The enum fields use PrimitiveType.kEnum with true as the last argument. The bool and int
        /// fields use kBool or kInt with false there. The same tuples appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == Convert.ToInt32(3277733))
                        return new Fdef("includeVMPseudoSubclients", PrimitiveType.kBool, Convert.ToInt32(3277733), false, false);
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(15394344))
                        return new Fdef("withBackup", PrimitiveType.kBool, Convert.ToInt32(15394344), false, false);
                    else if (fieldId == Convert.ToInt32(8746524))
                        return new Fdef("excludeVendorType", PrimitiveType.kEnum, Convert.ToInt32(8746524), false, true);
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(11058216))
                        return new Fdef("includeDetailsFSResponse", PrimitiveType.kBool, Convert.ToInt32(11058216), false, false);
                    break;
                case 7:
                    if (fieldId == Convert.ToInt32(3368167))
                        return new Fdef("snapEngineId", PrimitiveType.kInt, Convert.ToInt32(3368167), false, false);
                    break;
                case 8:
                    if (fieldId == Convert.ToInt32(3110458))
                        return new Fdef("filterVendorType", PrimitiveType.kEnum, Convert.ToInt32(3110458), false, true);
                    else if (fieldId == Convert.ToInt32(6691928))
                        return new Fdef("includeBackupInfo", PrimitiveType.kBool, Convert.ToInt32(6691928), false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the seven fields in declaration order, building a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("includeDetailsFSResponse", PrimitiveType.kBool, Convert.ToInt32(11058216), false, false));
            list.Add(new Fdef("withBackup", PrimitiveType.kBool, Convert.ToInt32(15394344), false, false));
            list.Add(new Fdef("snapEngineId", PrimitiveType.kInt, Convert.ToInt32(3368167), false, false));
            list.Add(new Fdef("filterVendorType", PrimitiveType.kEnum, Convert.ToInt32(3110458), false, true));
            list.Add(new Fdef("includeVMPseudoSubclients", PrimitiveType.kBool, Convert.ToInt32(3277733), false, false));
            list.Add(new Fdef("excludeVendorType", PrimitiveType.kEnum, Convert.ToInt32(8746524), false, true));
            list.Add(new Fdef("includeBackupInfo", PrimitiveType.kBool, Convert.ToInt32(6691928), false, false));
            return list;
        }

        /// <summary>
        /// The recognized kinds here are kXmlAttribute and kWebApiMember, matching the
        /// XmlAttributeAttribute on each property. Asking for kXmlElement returns null for every
        /// field of this class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == Convert.ToInt32(3277733))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 4:
                    if (fieldId == Convert.ToInt32(15394344))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == Convert.ToInt32(8746524))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 6:
                    if (fieldId == Convert.ToInt32(11058216))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 7:
                    if (fieldId == Convert.ToInt32(3368167))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
                case 8:
                    if (fieldId == Convert.ToInt32(3110458))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    else if (fieldId == Convert.ToInt32(6691928))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes as in the request, with the root name
        /// App_ExtendedSubClientFilter.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kWebApiDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExtendedSubClientFilter") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
    /// <summary>
    /// Wraps the request's association list. Because XmlElementAttribute sits on a List member,
    /// XmlSerializer writes each item as a repeated "entity" child directly under App_Associations,
    /// with no enclosing list element.
    /// </summary>
    [XmlRootAttribute("App_Associations", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class Associations : CSMessageBase
    {
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Null until assigned. getFieldValue then reports an empty list and false, and the class
        /// never allocates the list itself.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        /// <summary>
        /// The explicit element name "entity" and the ListAttribute naming the item type must stay
        /// consistent with the element and list attributes that getFieldAttribute returns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity
        {
            get { return this.entityField; }
            // Stores the caller's list reference itself, not a copy, and raises the flag even for
            // null.
            set
            {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }

        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Descriptor with this class's own id, which differs from the other two classes'.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("Associations", "AppDataContract", Convert.ToInt32(505284658));
        }

        /// <summary>
        /// divCon34 only holds the remainder. 10347491 % 10 is 1, the single case. A null list
        /// yields a new empty List and false. A non-null list is handed out by reference, so
        /// changes the caller makes to it show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int divCon34 = fieldId % 10;
            switch (divCon34)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(10347491))
                    {
                        if (entity == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores the given list by reference and raises the flag through the property. A value
        /// that is not a List of GenericEntity throws InvalidCastException, and null is stored and
        /// flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int divCon33 = fieldId % 10;
            switch (divCon33)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(10347491))
                        entity = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// For id 10347491, returns a new default GenericEntity so a reader can build the entity
        /// list one item at a time. Any other id returns null, as in the two classes above.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int divCon32 = fieldId % 10;
            switch (divCon32)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(10347491))
                        return new CvEntitiesDataContract.GenericEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// "entity" is the only recognized name. Every other name, including "Entity" in different
        /// case, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity":
                    return Convert.ToInt32(10347491);
            }
            return 0;
        }

        /// <summary>
        /// Here the fourth Fdef argument is true, the only such case in these three classes, on the
        /// one List-typed field. Its kind stays kObject.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int divCon31 = fieldId % 10;
            switch (divCon31)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(10347491))
                        return new Fdef("entity", PrimitiveType.kObject, Convert.ToInt32(10347491), true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list, identical to the Fdef that getFieldDef builds for id 10347491.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("entity", PrimitiveType.kObject, Convert.ToInt32(10347491), true, false));
            return list;
        }

        /// <summary>
        /// Adds a kWebApiList case to the element and member kinds, returning a ListAttribute that
        /// carries an item type name. The XmlElementAttribute keeps the explicit name "entity" used
        /// on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int divCon30 = fieldId % 10;
            switch (divCon30)
            {
                case 1:
                    if (fieldId == Convert.ToInt32(10347491))
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.kXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("entity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.kWebApiList:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.kWebApiMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level attributes with the root App_Associations. Any unlisted kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.kWebApiDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Associations") { Namespace = "", IsNullable = false };

            }
            return null;
        }

    }



}
