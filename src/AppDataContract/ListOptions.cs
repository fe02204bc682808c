/*
 * Carries sixteen optional list settings (filters, flags and a list of child entities) as a
 * message that can travel as XML and as a data contract. Each setting has a private backing field,
 * a public property whose setter also raises a matching public "FieldSpecified" flag, and an
 * "is...Set" property that reports that flag. The overrides at the end expose the same settings by
 * numeric field id. getNameToFieldId turns a property name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write through the
 * properties. getFieldAttribute and getClassAttribute return attribute objects that match those
 * placed on the class and its properties. Because every write by id goes through a property, it
 * also marks that setting as specified.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    /// <summary>
    /// This class provides options for shaping the response returned by List.
    /// </summary>
    [Serializable]
    [XmlRoot("App_ListOptions", Namespace = "", IsNullable = false)]
    [DataContract]

    public class ListOptions : CSMessageBase
    {
        /// <summary>
        /// The flag starts false and becomes true only when the property setter below runs or when
        /// code writes this public field directly. Through the property it never returns to false,
        /// even when the same value, a default or null is assigned. getFieldValue returns it to
        /// tell callers whether the value was supplied.
        /// </summary>
        public bool epicClientFilterFieldSpecified;
        /// <summary>
        /// Until the setter runs this keeps the type's default value, so the value alone cannot
        /// tell an unset filter from one set to that default; only the flag can.
        /// </summary>
        private EpicClientFilter epicClientFilterField;

        /// <summary>
        /// Mapped to an XML attribute rather than a child element, as are the other scalar and enum
        /// settings; getFieldAttribute answers AttributeEnum.xat for this field to match.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public EpicClientFilter epicClientFilter
        {
            get { return epicClientFilterField; }
            // Assigning any value, including the current one, marks the setting as supplied, and
            // that is also how a write through setFieldValue gets flagged.
            set { epicClientFilterField = value; epicClientFilterFieldSpecified = true; }
        }

        /// <summary>
        /// Reports the specified flag under a property name. Its setter discards the assigned
        /// value, so assigning true or false here changes nothing, and the flag can only be raised
        /// through epicClientFilter or the public field. The same shape repeats for every setting
        /// below.
        /// </summary>
        public bool isepicClientFilterSet
        {
            get { return epicClientFilterFieldSpecified; }
            set { }
        }

        public bool isrestrictedViewEnabledFieldSpecified;
        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.Int64, and setFieldValue unboxes its
        /// input as Int64.
        /// </summary>
        private long isrestrictedViewEnabledField;

        [XmlAttribute]
        [DataMember]
        public long isrestrictedViewEnabled
        {
            get { return isrestrictedViewEnabledField; }
            set { isrestrictedViewEnabledField = value; isrestrictedViewEnabledFieldSpecified = true; }
        }

        public bool isisrestrictedViewEnabledSet
        {
            get { return isrestrictedViewEnabledFieldSpecified; }
            set { }
        }

        public bool propertyLevelFieldSpecified;
        /// <summary>
        /// Starts at ListPropertyLevels.ListOnly, so an unset instance still reads as ListOnly
        /// while ispropertyLevelSet stays false until a value is assigned.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ListOnly;

        [XmlAttribute]
        [DataMember]
        public ListPropertyLevels propertyLevel {
            get { return this.propertyLevelField; }
            set { this.propertyLevelField = value;  propertyLevelFieldSpecified = true; }
        }
        public bool ispropertyLevelSet
        {
            get { return propertyLevelFieldSpecified; }
            set { }
        }

        public bool entityFlagsFieldSpecified;
        private EntityFlags entityFlagsField;

        /// <summary>
        /// Complex settings such as this one are serialized as unqualified child elements, not
        /// attributes. The backing field stays null until assigned, and getFieldValue substitutes
        /// an empty EntityFlags in that case.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags entityFlags {
            get { return this.entityFlagsField; }
            set { this.entityFlagsField = value; entityFlagsFieldSpecified = true; }
        }
        public bool isentityFlagsSet
        {
            get { return entityFlagsFieldSpecified; }
            set { }
        }

        public bool getPhysicalClientsOnlyFieldSpecified;
        private bool getPhysicalClientsOnlyField;

        [XmlAttribute]
        [DataMember]
        public bool getPhysicalClientsOnly
        {
            get { return getPhysicalClientsOnlyField; }
            set { getPhysicalClientsOnlyField = value; getPhysicalClientsOnlyFieldSpecified = true; }
        }
        public bool isgetPhysicalClientsOnlySet
        {
            get { return getPhysicalClientsOnlyFieldSpecified; }
            set { }
        }

        public bool packageInstallFilterFieldSpecified;
        private FilterForPackageInstall packageInstallFilterField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FilterForPackageInstall packageInstallFilter {
            get { return this.packageInstallFilterField; }
            set { this.packageInstallFilterField = value; packageInstallFilterFieldSpecified = true; }
        }
        public bool ispackageInstallFilterSet
        {
            get { return packageInstallFilterFieldSpecified; }
            set { }
        }

        public bool capabilityFlagsFieldSpecified;
        /// <summary>
        /// Defaults to CapabilityOperationType.CAP_NO; as with propertyLevel, reading the property
        /// before any assignment yields that value while the specified flag is still false.
        /// </summary>
        private CapabilityOperationType capabilityFlagsField = CapabilityOperationType.CAP_NO;

        [XmlAttribute]
        [DataMember]
        public CapabilityOperationType capabilityFlags{
            get { return this.capabilityFlagsField; }
            set { this.capabilityFlagsField = value; capabilityFlagsFieldSpecified = true; }
        }
        public bool iscapabilityFlagsSet
        {
            get { return capabilityFlagsFieldSpecified; }
            set { }
        }

        public bool ChildrenEntityFieldSpecified;
        /// <summary>
        /// Null until assigned. The list is held by reference, so items a caller adds to it after
        /// assigning it show up here without touching the specified flag.
        /// </summary>
        private List<GenericEntity> ChildrenEntityField;

        /// <summary>
        /// The XML element name is fixed as "ChildrenEntity", and ListAttribute names the item
        /// type. getElementInstance supplies a new GenericEntity for this field's id, and this is
        /// the only field for which it returns anything.
        /// </summary>
        [XmlElement("ChildrenEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public List<GenericEntity> ChildrenEntity
        {
            get { return ChildrenEntityField; }
            set { ChildrenEntityField = value; ChildrenEntityFieldSpecified = true; }
        }
        public bool isChildrenEntitySet
        {
            get { return ChildrenEntityFieldSpecified; }
            set { }
        }

        public bool allEntitiesFieldSpecified;
        /// <summary>
        /// Defaults to true, so an instance on which allEntities was never assigned reads as true
        /// while isallEntitiesSet reports false.
        /// </summary>
        private bool allEntitiesField=true;

        [XmlAttribute]
        [DataMember]
        public bool allEntities
        {
            get { return allEntitiesField; }
            set { allEntitiesField = value; allEntitiesFieldSpecified = true; }
        }
        public bool isallEntitiesSet
        {
            get { return allEntitiesFieldSpecified; }
            set { }
        }

        public bool getArchiverClientsFieldSpecified;
        private bool getArchiverClientsField;

        [XmlAttribute]
        [DataMember]
        public bool getArchiverClients
        {
            get { return getArchiverClientsField; }
            set { getArchiverClientsField = value; getArchiverClientsFieldSpecified = true; }
        }
        public bool isgetArchiverClientsSet
        {
            get { return getArchiverClientsFieldSpecified; }
            set { }
        }

        public bool vendorRegionFilterFieldSpecified;
        private VendorRegionFilter vendorRegionFilterField;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VendorRegionFilter vendorRegionFilter
        {
            get { return this.vendorRegionFilterField; }
            set { this.vendorRegionFilterField = value; vendorRegionFilterFieldSpecified = true; }
        }
        public bool isvendorRegionFilterSet
        {
            get { return vendorRegionFilterFieldSpecified; }
            set { }
        }

        public bool infrastructureMachineFilterFieldSpecified;
        /// <summary>
        /// An enum mapped to an XML attribute, unlike packageInstallFilter and vendorRegionFilter,
        /// which are complex types written as child elements.
        /// </summary>
        private InfrastructureMachineFilter infrastructureMachineFilterField;

        [XmlAttribute]
        [DataMember]
        public InfrastructureMachineFilter infrastructureMachineFilter {
            get { return this.infrastructureMachineFilterField; }
            set { this.infrastructureMachineFilterField = value; infrastructureMachineFilterFieldSpecified = true; }
        }
        public bool isinfrastructureMachineFilterSet
        {
            get { return infrastructureMachineFilterFieldSpecified; }
            set { }
        }

        public bool getProxyForADServerFieldSpecified;
        /// <summary>
        /// The explicit false is the same as bool's default; only the specified flag shows whether
        /// a caller chose false.
        /// </summary>
        private bool getProxyForADServerField=false;

        [XmlAttribute]
        [DataMember]
        public bool getProxyForADServer
        {
            get { return getProxyForADServerField; }
            set { getProxyForADServerField = value; getProxyForADServerFieldSpecified = true; }
        }
        public bool isgetProxyForADServerSet
        {
            get { return getProxyForADServerFieldSpecified; }
            set { }
        }

        public bool capabilityOperaTionTypeForAlertsFieldSpecified;
        /// <summary>
        /// Stays CapabilityAlertOperationType.NONE until assigned, and getFieldValue reports that
        /// value with a false result.
        /// </summary>
        private CapabilityAlertOperationType capabilityOperaTionTypeForAlertsField = CapabilityAlertOperationType.NONE;

        [XmlAttribute]
        [DataMember]
        //<Label id="1309914" txt="selectively get Alerts info using the capability op type" />
        public CapabilityAlertOperationType capabilityOperaTionTypeForAlerts {
            get { return this.capabilityOperaTionTypeForAlertsField; }
            set { this.capabilityOperaTionTypeForAlertsField = value; capabilityOperaTionTypeForAlertsFieldSpecified = true; }
        }
        public bool iscapabilityOperaTionTypeForAlertsSet
        {
            get { return capabilityOperaTionTypeForAlertsFieldSpecified; }
            set { }
        }

        public bool installTypeFilterFieldSpecified;
        private InstallOperationType installTypeFilterField;

        [XmlAttribute]
        [DataMember]
        //<Label id="1322083" txt="Filter based upon installation type for a particular install operation." />
        public InstallOperationType installTypeFilter
        {
            get { return this.installTypeFilterField; }
            set { this.installTypeFilterField = value; installTypeFilterFieldSpecified = true; }
        }
        public bool isinstallTypeFilterSet
        {
            get { return installTypeFilterFieldSpecified; }
            set { }
        }

        public bool containsMediaAgentNameFieldSpecified;
        /// <summary>
        /// Null until assigned. Assigning null still raises the specified flag, so
        /// iscontainsMediaAgentNameSet can be true while the value is null.
        /// </summary>
        private string containsMediaAgentNameField;

        [XmlAttribute]
        [DataMember]
        //<Label id="1322209" txt="Filter to include if a media agent contains a certain name." />
        public string containsMediaAgentName {
            get { return this.containsMediaAgentNameField; }
            set { this.containsMediaAgentNameField = value; containsMediaAgentNameFieldSpecified = true; }
        }
        public bool iscontainsMediaAgentNameSet
        {
            get { return containsMediaAgentNameFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing is cached.
        /// </summary>
        public override Cdef getClassDef()
        {return new Cdef("ListOptions", "AppDataContract", 512346112);}

     /// <summary>
     /// Looks up a setting by id, writes its current value into fieldValue and returns whether that
     /// setting was supplied. For unknown ids it returns false and leaves fieldValue as the caller
     /// passed it. Scalar and enum fields always hand back their value, even the initial default,
     /// so the return value is what separates set from unset. For example, id 1111170 on a fresh
     /// instance puts true in fieldValue and returns false.
     /// </summary>
     public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                switch(fieldId)
            {
            case 13170376:
                fieldValue= epicClientFilter;
                return epicClientFilterFieldSpecified;
            case 14003863:
                fieldValue= isrestrictedViewEnabled;
                return isrestrictedViewEnabledFieldSpecified;
            case 2828975:
                fieldValue= propertyLevel;
                return propertyLevelFieldSpecified;
            case 69732:
                // A null complex setting is replaced by a new empty EntityFlags, so the caller
                // never receives null. The result is false even if the flag was raised by
                // assigning null, and the new object is not stored in the field.
                if (entityFlags == null) {
                    fieldValue = new EntityFlags();
                    return false;
                }
                fieldValue= entityFlags;
                return entityFlagsFieldSpecified;
            case 4349255:
                fieldValue= getPhysicalClientsOnly;
                return getPhysicalClientsOnlyFieldSpecified;
            case 367181:
                if (packageInstallFilter == null) {
                    fieldValue = new FilterForPackageInstall();
                    return false;
                }
                fieldValue= packageInstallFilter;
                return packageInstallFilterFieldSpecified;
            case 4606031:
                fieldValue= capabilityFlags;
                return capabilityFlagsFieldSpecified;
            case 9387746:
                // A null list yields a new empty List<GenericEntity> that is not kept, so items a
                // caller adds to it do not reach this instance. Only a list assigned through
                // ChildrenEntity is shared.
                if (ChildrenEntity == null) {
                    fieldValue = new List<GenericEntity>();
                    return false;
                }
                fieldValue= ChildrenEntity;
                return ChildrenEntityFieldSpecified;
            case 1111170:
                fieldValue= allEntities;
                return allEntitiesFieldSpecified;
            case 9497026:
                fieldValue= getArchiverClients;
                return getArchiverClientsFieldSpecified;
            case 15082740:
                // Same substitution as for the other complex settings: a fresh VendorRegionFilter,
                // not stored, with a false result.
                if (vendorRegionFilter == null) {
                    fieldValue = new VendorRegionFilter();
                    return false;
                }
                fieldValue= vendorRegionFilter;
                return vendorRegionFilterFieldSpecified;
            case 529852:
                fieldValue= infrastructureMachineFilter;
                return infrastructureMachineFilterFieldSpecified;
            case 8455479:
                fieldValue= getProxyForADServer;
                return getProxyForADServerFieldSpecified;
            case 11533207:
                fieldValue= capabilityOperaTionTypeForAlerts;
                return capabilityOperaTionTypeForAlertsFieldSpecified;
            case 11824973:
                fieldValue= installTypeFilter;
                return installTypeFilterFieldSpecified;
            case 7411627:
                // String values are returned as they are, null included, with no substitute
                // object.
                fieldValue= containsMediaAgentName;
                return containsMediaAgentNameFieldSpecified;
            // Ids not in the table report false. This includes the 0 that getNameToFieldId returns
            // for unknown names.
            default:
                return false;
            }

        }

        /// <summary>
        /// Writes a setting by id through its property, so each successful write also marks that
        /// setting as supplied. Unknown ids are ignored without error. Each case unboxes or casts
        /// fieldValue to the field's exact type, so a value of another type throws
        /// InvalidCastException. A null throws for value-type fields, while for the string, list
        /// and complex fields it is stored as null and flagged.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
                switch(fieldId)
            {
            case 13170376:
                epicClientFilter=(EpicClientFilter)fieldValue;
                break;
            case 14003863:
                // This is an unboxing to Int64, so a boxed Int32, such as one made from the
                // literal 1, fails here; the caller must box a long.
                isrestrictedViewEnabled=(Int64)fieldValue;
                break;
            case 2828975:
                propertyLevel=(ListPropertyLevels)fieldValue;
                break;
            case 69732:
                entityFlags=(EntityFlags)fieldValue;
                break;
            case 4349255:
                getPhysicalClientsOnly=(Boolean)fieldValue;
                break;
            case 367181:
                packageInstallFilter=(FilterForPackageInstall)fieldValue;
                break;
            case 4606031:
                capabilityFlags=(CapabilityOperationType)fieldValue;
                break;
            case 9387746:
                // The list is stored by reference, not copied, so later changes by the caller are
                // visible through ChildrenEntity.
                ChildrenEntity=(List<GenericEntity>)fieldValue;
                break;
            case 1111170:
                allEntities=(Boolean)fieldValue;
                break;
            case 9497026:
                getArchiverClients=(Boolean)fieldValue;
                break;
            case 15082740:
                vendorRegionFilter=(VendorRegionFilter)fieldValue;
                break;
            case 529852:
                infrastructureMachineFilter=(InfrastructureMachineFilter)fieldValue;
                break;
            case 8455479:
                getProxyForADServer=(Boolean)fieldValue;
                break;
            case 11533207:
                capabilityOperaTionTypeForAlerts=(CapabilityAlertOperationType)fieldValue;
                break;
            case 11824973:
                installTypeFilter=(InstallOperationType)fieldValue;
                break;
            case 7411627:
                // A null string is accepted and still raises the specified flag.
                containsMediaAgentName=(String)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Returns a fresh GenericEntity for the ChildrenEntity id, the only field whose descriptor
        /// has a true fourth argument. Any other id, known or not, gets null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
			switch (fieldId) 
            {
                case 9387746:
                    return new GenericEntity();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match. The ids are
        /// the same ones used by getFieldValue, setFieldValue, getFieldDef and getFieldAttribute,
        /// so a new setting has to be added to each of them with the same id.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
            case "epicClientFilter":
                return 13170376;
            case "isrestrictedViewEnabled":
                return 14003863;
            case "propertyLevel":
                return 2828975;
            case "entityFlags":
                return 69732;
            case "getPhysicalClientsOnly":
                return 4349255;
            case "packageInstallFilter":
                return 367181;
            case "capabilityFlags":
                return 4606031;
            case "ChildrenEntity":
                return 9387746;
            case "allEntities":
                return 1111170;
            case "getArchiverClients":
                return 9497026;
            case "vendorRegionFilter":
                return 15082740;
            case "infrastructureMachineFilter":
                return 529852;
            case "getProxyForADServer":
                return 8455479;
            case "capabilityOperaTionTypeForAlerts":
                return 11533207;
            case "installTypeFilter":
                return 11824973;
            case "containsMediaAgentName":
                return 7411627;
            // Unknown names, differently cased names and null all fall through to 0, which matches
            // no field id in this class.
            default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor for one id from its name, its PrimitiveType, the id again
        /// and two flags. Across this table the first flag is true only for ChildrenEntity, the
        /// list field, and the second is true exactly for the enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId)
            {
            case 13170376:
                return new Fdef("epicClientFilter",PrimitiveType.Enum,13170376,false,true);
            case 14003863:
                return new Fdef("isrestrictedViewEnabled",PrimitiveType.Int64,14003863,false,false);
            case 2828975:
                return new Fdef("propertyLevel",PrimitiveType.Enum,2828975,false,true);
            case 69732:
                // Complex settings are described only as PrimitiveType.ComplexType; the descriptor
                // does not name their class.
                return new Fdef("entityFlags",PrimitiveType.ComplexType,69732,false,false);
            case 4349255:
                return new Fdef("getPhysicalClientsOnly",PrimitiveType.Boolean,4349255,false,false);
            case 367181:
                return new Fdef("packageInstallFilter",PrimitiveType.ComplexType,367181,false,false);
            case 4606031:
                return new Fdef("capabilityFlags",PrimitiveType.Enum,4606031,false,true);
            case 9387746:
                return new Fdef("ChildrenEntity",PrimitiveType.ComplexType,9387746,true,false);
            case 1111170:
                return new Fdef("allEntities",PrimitiveType.Boolean,1111170,false,false);
            case 9497026:
                return new Fdef("getArchiverClients",PrimitiveType.Boolean,9497026,false,false);
            case 15082740:
                return new Fdef("vendorRegionFilter",PrimitiveType.ComplexType,15082740,false,false);
            case 529852:
                return new Fdef("infrastructureMachineFilter",PrimitiveType.Enum,529852,false,true);
            case 8455479:
                return new Fdef("getProxyForADServer",PrimitiveType.Boolean,8455479,false,false);
            case 11533207:
                return new Fdef("capabilityOperaTionTypeForAlerts",PrimitiveType.Enum,11533207,false,true);
            case 11824973:
                return new Fdef("installTypeFilter",PrimitiveType.Enum,11824973,false,true);
            case 7411627:
                return new Fdef("containsMediaAgentName",PrimitiveType.StringType,7411627,false,false);
            // Unknown ids get null rather than an exception.
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list holding a descriptor for each of the sixteen settings, built with the
        /// same arguments as getFieldDef. The order differs from the declaration order. The
        /// attribute-mapped scalar and enum fields come first, then the four element-mapped fields
        /// entityFlags, packageInstallFilter, ChildrenEntity and vendorRegionFilter.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var l_vFdef=new List<Fdef>();
            l_vFdef.Add(new Fdef("epicClientFilter",PrimitiveType.Enum,13170376,false,true));
            l_vFdef.Add(new Fdef("isrestrictedViewEnabled",PrimitiveType.Int64,14003863,false,false));
            l_vFdef.Add(new Fdef("propertyLevel",PrimitiveType.Enum,2828975,false,true));
            l_vFdef.Add(new Fdef("getPhysicalClientsOnly",PrimitiveType.Boolean,4349255,false,false));
            l_vFdef.Add(new Fdef("capabilityFlags",PrimitiveType.Enum,4606031,false,true));
            l_vFdef.Add(new Fdef("allEntities",PrimitiveType.Boolean,1111170,false,false));
            l_vFdef.Add(new Fdef("getArchiverClients",PrimitiveType.Boolean,9497026,false,false));
            l_vFdef.Add(new Fdef("infrastructureMachineFilter",PrimitiveType.Enum,529852,false,true));
            l_vFdef.Add(new Fdef("getProxyForADServer",PrimitiveType.Boolean,8455479,false,false));
            l_vFdef.Add(new Fdef("capabilityOperaTionTypeForAlerts",PrimitiveType.Enum,11533207,false,true));
            l_vFdef.Add(new Fdef("installTypeFilter",PrimitiveType.Enum,11824973,false,true));
            l_vFdef.Add(new Fdef("containsMediaAgentName",PrimitiveType.StringType,7411627,false,false));
            l_vFdef.Add(new Fdef("entityFlags",PrimitiveType.ComplexType,69732,false,false));
            l_vFdef.Add(new Fdef("packageInstallFilter",PrimitiveType.ComplexType,367181,false,false));
            l_vFdef.Add(new Fdef("ChildrenEntity",PrimitiveType.ComplexType,9387746,true,false));
            l_vFdef.Add(new Fdef("vendorRegionFilter",PrimitiveType.ComplexType,15082740,false,false));
            return l_vFdef;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is mapped, or null when the
        /// field does not carry the requested kind. Attribute-mapped fields answer
        /// AttributeEnum.xat with an XmlAttributeAttribute. Element-mapped fields answer
        /// AttributeEnum.xet with an XmlElementAttribute in unqualified form. Every field answers
        /// AttributeEnum.imwsdm with an IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId)
            {
            case 13170376:
                switch(attributeName)
                {
                // Asking an attribute-mapped field for xet or xMa lands in the default branch and
                // yields null.
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 14003863:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 2828975:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 69732:
                switch(attributeName)
                {
                // Only xet is answered here, not xat, because entityFlags is written as a child
                // element.
                case AttributeEnum.xet:
                    return new XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 4349255:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 367181:
                switch(attributeName)
                {
                case AttributeEnum.xet:
                    return new XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 4606031:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 9387746:
                switch(attributeName)
                {
                case AttributeEnum.xet:
                    return new XmlElementAttribute("ChildrenEntity") {Form= XmlSchemaForm.Unqualified};
                // xMa is answered only for the ChildrenEntity field, with a ListAttribute built
                // from a type-name string.
                case AttributeEnum.xMa:
                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 1111170:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 9497026:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 15082740:
                switch(attributeName)
                {
                case AttributeEnum.xet:
                    return new XmlElementAttribute() {Form= XmlSchemaForm.Unqualified};
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 529852:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 8455479:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 11533207:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 11824973:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            case 7411627:
                switch(attributeName)
                {
                case AttributeEnum.xat:
                    return new XmlAttributeAttribute();
                case AttributeEnum.imwsdm:
                    return new IMWSDataMember();
                default:
                    return null;
                }
                break;
            }
            // Ids outside the table match no case and end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute object on request: IMWSDataContract for imwsdc,
        /// SerializableAttribute for sa and an XmlRootAttribute for xrta. Any other kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
            case AttributeEnum.imwsdc:
                return new IMWSDataContract();
            case AttributeEnum.sa:
                return new SerializableAttribute();
            case AttributeEnum.xrta:
                // The root attribute repeats the element name, empty namespace and IsNullable
                // value given by the XmlRoot attribute on the class.
                return new XmlRootAttribute("App_ListOptions") {Namespace= "", IsNullable= false};
            }
            return null;
        }
    }
}
