/*
 * Holds eleven optional values: an aggregation switch, an unsigned and a signed integer, four
 * strings, an enum status, and three nested objects, one of which is the CellRegSyncStatus
 * message. Each value has a public flag that its property setter raises. The overridden lookup
 * methods expose the same eleven fields by numeric id: each id is sorted by its last decimal
 * digit, then matched exactly. Eight values are serialized as XML attributes and the three objects
 * as child elements. That split is repeated in getFieldAttribute, and the types are repeated in
 * getFieldDef and getAllFields, so every table must change together when a field is added or
 * renamed.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using WebReportDataContract;

namespace WebReportDataContract
{
    /// <summary>
    /// The root element name is WebReport_CellRegSyncStatus's counterpart
    /// WebReport_CloudCommandCommcellInfo with an empty namespace, and getClassAttribute rebuilds
    /// that same root name and namespace. Keep the two in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute( "WebReport_CloudCommandCommcellInfo", Namespace = "", IsNullable = (false) )]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCommandCommcellInfo : CSMessageBase
    {
        /// <summary>
        /// Defaults to false, so only disableAggregationFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private System.Boolean disableAggregationField;

        public bool disableAggregationFieldSpecified = false;

        /// <summary>
        /// Unsigned 32-bit, from 0 to 4294967295. Because of this, getFieldValue boxes it as a
        /// uint, and setFieldValue needs exactly a boxed uint.
        /// </summary>
        private System.UInt32 lastSyncWithIDPField;

        public bool lastSyncWithIDPFieldSpecified = false;

        private System.String displayNameField;

        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until it is assigned, and that default is indistinguishable from an
        /// explicit 0 except through the flag.
        /// </summary>
        private System.Int32 commcellRoleField;

        public bool commcellRoleFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned. getFieldValue substitutes a new empty CommCellEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        public bool commcellFieldSpecified = false;

        /// <summary>
        /// Null until it is assigned. getFieldValue substitutes a new empty ClientEntity while it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified = false;

        /// <summary>
        /// An enum field whose default is the zero value of ActiveManagementStatus until the setter
        /// runs.
        /// </summary>
        private ActiveManagementStatus activeManagementStatusField;

        public bool activeManagementStatusFieldSpecified = false;

        private System.String statusDetailField;

        public bool statusDetailFieldSpecified = false;

        private System.String webconsoleUrlField;

        public bool webconsoleUrlFieldSpecified = false;

        private System.String servicePackInfoField;

        public bool servicePackInfoFieldSpecified = false;

        /// <summary>
        /// Nests the other message. Its own flags are independent of syncStatusFieldSpecified:
        /// assigning a new empty CellRegSyncStatus makes issyncStatusSet true while that object's
        /// isstatusSet stays false.
        /// </summary>
        private WebReportDataContract.CellRegSyncStatus syncStatusField;

        public bool syncStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.Boolean disableAggregation
        {
            get
            {
                return this.disableAggregationField;
            }
            set
            {
                this.disableAggregationField = value;
                // The flag is raised on every assignment, including false, which is the same as
                // the default.
                this.disableAggregationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter discards its argument, so writing false here
        /// cannot reset it.
        /// </summary>
        public bool isdisableAggregationSet
        {
            get
            {
                return this.disableAggregationFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.UInt32 lastSyncWithIDP
        {
            get
            {
                return this.lastSyncWithIDPField;
            }
            set
            {
                this.lastSyncWithIDPField = value;
                // Assigning 0 still raises the flag, so 0 with the flag set means an explicit 0.
                this.lastSyncWithIDPFieldSpecified = true;
            }
        }

        public bool islastSyncWithIDPSet
        {
            get
            {
                return this.lastSyncWithIDPFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.String displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // A null assignment also raises the flag, so isdisplayNameSet can be true while
                // displayName is null.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.Int32 commcellRole
        {
            get
            {
                return this.commcellRoleField;
            }
            set
            {
                this.commcellRoleField = value;
                // Any assignment, including the default 0, marks the role as set.
                this.commcellRoleFieldSpecified = true;
            }
        }

        public bool iscommcellRoleSet
        {
            get
            {
                return this.commcellRoleFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name commcell, and the
        /// unqualified form writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Assigning null raises the flag too, but getFieldValue still reports false for a
                // null commcell.
                this.commcellFieldSpecified = true;
            }
        }

        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        /// <summary>
        /// Like commcell, this is written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // A null assignment counts as set here, yet getFieldValue returns false for it.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public ActiveManagementStatus activeManagementStatus
        {
            get
            {
                return this.activeManagementStatusField;
            }
            set
            {
                this.activeManagementStatusField = value;
                // Raised for any enum value, including the zero default.
                this.activeManagementStatusFieldSpecified = true;
            }
        }

        public bool isactiveManagementStatusSet
        {
            get
            {
                return this.activeManagementStatusFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.String statusDetail
        {
            get
            {
                return this.statusDetailField;
            }
            set
            {
                this.statusDetailField = value;
                // Setting null or an empty string both mark statusDetail as set.
                this.statusDetailFieldSpecified = true;
            }
        }

        public bool isstatusDetailSet
        {
            get
            {
                return this.statusDetailFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.String webconsoleUrl
        {
            get
            {
                return this.webconsoleUrlField;
            }
            set
            {
                this.webconsoleUrlField = value;
                // The stored string is kept as given, with no checks on its content.
                this.webconsoleUrlFieldSpecified = true;
            }
        }

        public bool iswebconsoleUrlSet
        {
            get
            {
                return this.webconsoleUrlFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public System.String servicePackInfo
        {
            get
            {
                return this.servicePackInfoField;
            }
            set
            {
                this.servicePackInfoField = value;
                // As with the other strings, a null assignment still raises the flag.
                this.servicePackInfoFieldSpecified = true;
            }
        }

        public bool isservicePackInfoSet
        {
            get
            {
                return this.servicePackInfoFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
        [System.Runtime.Serialization.DataMemberAttribute( IsRequired = (false) )]
        public WebReportDataContract.CellRegSyncStatus syncStatus
        {
            get
            {
                return this.syncStatusField;
            }
            set
            {
                this.syncStatusField = value;
                // Stores the reference that is passed in, so later changes to that
                // CellRegSyncStatus are seen through this property.
                this.syncStatusFieldSpecified = true;
            }
        }

        public bool issyncStatusSet
        {
            get
            {
                return this.syncStatusFieldSpecified;
            }
            set
            {
                // Empty set method, to make xml and json serializers happy. Do not delete.
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call, carrying the class name and namespace as plain
            // strings plus a fixed number.
            return new XmlManagedMsg.Cdef( "CloudCommandCommcellInfo", "WebReportDataContract", 1940983506 );
        }

        // Return the unboxed value of a field. fieldValue must be cast to the approriate value before return.
        public override bool getFieldValue( int fieldId, ref Object fieldValue )
        {
            // Ids are sorted by last digit, and only 0, 1, 2, 4, 6, 7 and 9 occur, so ids ending
            // in 3, 5 or 8 go straight to default. For example, 8498491 % 10 is 1, and in case 1
            // it is tested after displayName's 2872941. An unmatched id returns false and leaves
            // fieldValue as the caller passed it.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2673370 )
                    {
                        // The bool is boxed, and the return value is the flag, so an unset field
                        // yields false with a false result.
                        fieldValue = this.disableAggregation;
                        return this.disableAggregationFieldSpecified;
                    }
                    if ( fieldId == 4952190 )
                    {
                        // Boxed as a uint, so a caller that unboxes the result as an int gets
                        // InvalidCastException.
                        fieldValue = this.lastSyncWithIDP;
                        return this.lastSyncWithIDPFieldSpecified;
                    }
                    return false;
                case 1:
                    if ( fieldId == 2872941 )
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    if ( fieldId == 8498491 )
                    {
                        // Returns the boxed enum value, which is the zero default until it is
                        // assigned.
                        fieldValue = this.activeManagementStatus;
                        return this.activeManagementStatusFieldSpecified;
                    }
                    if ( fieldId == 5453421 )
                    {
                        // A null syncStatus yields a new empty CellRegSyncStatus and false, even
                        // after an explicit null assignment has raised the flag.
                        if ( this.syncStatus == null )
                        {
                            // The caller could potentially use the default value on false return.
                            fieldValue = new CellRegSyncStatus( );
                            return false;
                        }

                        // The caller receives the stored object itself, not a copy.
                        fieldValue = this.syncStatus;
                        return this.syncStatusFieldSpecified;
                    }
                    return false;
                case 2:
                    if ( fieldId == 1495662 )
                    {
                        // The same null rule applies: a new empty CommCellEntity and false.
                        if ( this.commcell == null )
                        {
                            // The caller could potentially use the default value on false return.
                            fieldValue = new CvEntitiesDataContract.CommCellEntity( );
                            return false;
                        }

                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    return false;
                case 4:
                    if ( fieldId == 9625604 )
                    {
                        // Boxed as an int, so fieldValue is 0 and the result is false on a fresh
                        // object.
                        fieldValue = this.commcellRole;
                        return this.commcellRoleFieldSpecified;
                    }
                    return false;
                case 6:
                    if ( fieldId == 5670636 )
                    {
                        // Case 6 holds two string fields, webconsoleUrl (5670636) and
                        // servicePackInfo (1125436), told apart by the exact comparisons.
                        fieldValue = this.webconsoleUrl;
                        return this.webconsoleUrlFieldSpecified;
                    }
                    if ( fieldId == 1125436 )
                    {
                        fieldValue = this.servicePackInfo;
                        return this.servicePackInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if ( fieldId == 6919907 )
                    {
                        fieldValue = this.statusDetail;
                        return this.statusDetailFieldSpecified;
                    }
                    return false;
                case 9:
                    if ( fieldId == 1242059 )
                    {
                        // A null client yields a new empty ClientEntity and false, whatever the
                        // flag says.
                        if ( this.client == null )
                        {
                            // The caller could potentially use the default value on false return.
                            fieldValue = new CvEntitiesDataContract.ClientEntity( );
                            return false;
                        }

                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        // Set the unboxed value of a field. fieldValue must be cast to the approriate object type before calling.
        public override void setFieldValue( int fieldId, Object fieldValue )
        {
            // Every write goes through a property setter, so it raises that field's flag. An id
            // that matches no field changes nothing and raises no error.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2673370 )
                    {
                        // Unboxing to Boolean throws if fieldValue is null or holds any type other
                        // than bool.
                        this.disableAggregation = (System.Boolean) fieldValue;
                    }
                    else
                    {
                        if ( fieldId == 4952190 )
                        {
                            // Only a boxed uint passes this cast. A boxed int 5 throws
                            // InvalidCastException even though 5 fits in a uint.
                            this.lastSyncWithIDP = (System.UInt32) fieldValue;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 2872941 )
                    {
                        this.displayName = (System.String) fieldValue;
                    }
                    else if ( fieldId == 8498491 )
                    {
                        // The value is cast to the enum type here, and a null fieldValue throws.
                        this.activeManagementStatus = (ActiveManagementStatus) fieldValue;
                    }
                    else
                    {
                        if ( fieldId == 5453421 )
                        {
                            // A null fieldValue passes this class cast, which stores null and
                            // raises the flag. An object of any other class throws.
                            this.syncStatus = (CellRegSyncStatus) fieldValue;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 1495662 )
                    {
                        // As with syncStatus, null is accepted and marks commcell as set.
                        this.commcell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                    break;
                case 4:
                    if ( fieldId == 9625604 )
                    {
                        // fieldValue must be a boxed Int32; a boxed long or a null value throws.
                        this.commcellRole = (System.Int32) fieldValue;
                    }
                    break;
                case 6:
                    if ( fieldId == 5670636 )
                    {
                        // String casts accept null, which still marks the field as set.
                        this.webconsoleUrl = (System.String) fieldValue;
                    }
                    else
                    {
                        if ( fieldId == 1125436 )
                        {
                            this.servicePackInfo = (System.String) fieldValue;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 6919907 )
                    {
                        this.statusDetail = (System.String) fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 1242059 )
                    {
                        // Null is accepted here as well, and getFieldValue will then report false
                        // for client.
                        this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        // Return instance of object for vector/repeated field. Used by deserialization functions to create instances
        // of the objects that should be added to the collection when deserializing a list/vector field.
        public override Object getElementInstance( int fieldId )
        {
            // This message has no list fields, so every id, known or not, yields null.
            int switchExpr = fieldId % 10;
            switch ( switchExpr )
            {
                default:
                    return null;
            }
        }

        // Return field number corresponding to the name of the field. This is used by JSON deserialization code to get the field number for a given field
        // name. The field name is a string.
        public override int getNameToFieldId( String fieldName )
        {
            // The names must match the property names exactly, including case. Any other string
            // gives 0. Because 0 % 10 is 0, that id lands in case 0 of the id methods but matches
            // neither 2673370 nor 4952190, so it is still treated as unknown.
            switch ( fieldName )
            {
                case "disableAggregation":
                    return 2673370;
                case "lastSyncWithIDP":
                    return 4952190;
                case "displayName":
                    return 2872941;
                case "commcellRole":
                    return 9625604;
                case "commcell":
                    return 1495662;
                case "client":
                    return 1242059;
                case "activeManagementStatus":
                    return 8498491;
                case "statusDetail":
                    return 6919907;
                case "webconsoleUrl":
                    return 5670636;
                case "servicePackInfo":
                    return 1125436;
                case "syncStatus":
                    return 5453421;
                default:
                    return 0;
            }
        }

        // This function returns an object with data about the fieldId.
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            // The arguments are the name, the type tag and the id. The fourth argument is false
            // for all eleven fields because none is a list, and the fifth is true only for the
            // enum activeManagementStatus.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2673370 )
                    {
                        return new XmlManagedMsg.Fdef( "disableAggregation", XmlManagedMsg.PrimitiveType.BOOL, 2673370, false, false );
                    }
                    if ( fieldId == 4952190 )
                    {
                        // lastSyncWithIDP is tagged UInt, which matches its UInt32 property and
                        // the boxed uint that getFieldValue returns.
                        return new XmlManagedMsg.Fdef( "lastSyncWithIDP", XmlManagedMsg.PrimitiveType.UInt, 4952190, false, false );
                    }
                    return null;
                case 1:
                    if ( fieldId == 2872941 )
                    {
                        return new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false );
                    }
                    if ( fieldId == 8498491 )
                    {
                        // This is the only field tagged ENUM, and the only one whose last argument
                        // is true.
                        return new XmlManagedMsg.Fdef( "activeManagementStatus", XmlManagedMsg.PrimitiveType.ENUM, 8498491, false, true );
                    }
                    if ( fieldId == 5453421 )
                    {
                        // The three nested objects, syncStatus, commcell and client, are tagged
                        // CLASS. Their values come from and go to the object-typed branches of
                        // getFieldValue and setFieldValue.
                        return new XmlManagedMsg.Fdef( "syncStatus", XmlManagedMsg.PrimitiveType.CLASS, 5453421, false, false );
                    }
                    return null;
                case 2:
                    if ( fieldId == 1495662 )
                    {
                        return new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false );
                    }
                    return null;
                case 4:
                    if ( fieldId == 9625604 )
                    {
                        return new XmlManagedMsg.Fdef( "commcellRole", XmlManagedMsg.PrimitiveType.INT_32, 9625604, false, false );
                    }
                    return null;
                case 6:
                    if ( fieldId == 5670636 )
                    {
                        return new XmlManagedMsg.Fdef( "webconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 5670636, false, false );
                    }
                    if ( fieldId == 1125436 )
                    {
                        return new XmlManagedMsg.Fdef( "servicePackInfo", XmlManagedMsg.PrimitiveType.STRING, 1125436, false, false );
                    }
                    return null;
                case 7:
                    if ( fieldId == 6919907 )
                    {
                        return new XmlManagedMsg.Fdef( "statusDetail", XmlManagedMsg.PrimitiveType.STRING, 6919907, false, false );
                    }
                    return null;
                case 9:
                    if ( fieldId == 1242059 )
                    {
                        return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false );
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call. The eight attribute-serialized fields come first,
            // then commcell, client and syncStatus, so the order differs from the declaration
            // order. Each Fdef repeats the one in getFieldDef.
            List<Fdef> allfields = new List<Fdef>( );
            allfields.Add(new XmlManagedMsg.Fdef( "disableAggregation", XmlManagedMsg.PrimitiveType.BOOL, 2673370, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "lastSyncWithIDP", XmlManagedMsg.PrimitiveType.UInt, 4952190, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "commcellRole", XmlManagedMsg.PrimitiveType.INT_32, 9625604, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "activeManagementStatus", XmlManagedMsg.PrimitiveType.ENUM, 8498491, false, true ));
            allfields.Add(new XmlManagedMsg.Fdef( "statusDetail", XmlManagedMsg.PrimitiveType.STRING, 6919907, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "webconsoleUrl", XmlManagedMsg.PrimitiveType.STRING, 5670636, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "servicePackInfo", XmlManagedMsg.PrimitiveType.STRING, 1125436, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "commcell", XmlManagedMsg.PrimitiveType.CLASS, 1495662, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.CLASS, 1242059, false, false ));
            allfields.Add(new XmlManagedMsg.Fdef( "syncStatus", XmlManagedMsg.PrimitiveType.CLASS, 5453421, false, false ));
            return allfields;
        }

        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call returns a new attribute object for the kinds a field carries, and null for
            // any other kind. Attribute-serialized fields answer XmlAttribute and DataMember; the
            // three nested objects answer XmlElement and DataMember. Asking a nested field for
            // XmlAttribute, or a string field for XmlElement, gives null.
            switch ( fieldId % 10 )
            {
                case 0:
                    if ( fieldId == 2673370 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 4952190 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if ( fieldId == 2872941 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 8498491 )
                    {
                        switch ( attributeName )
                        {
                            // The enum field answers XmlAttribute, matching the attribute on the
                            // activeManagementStatus property.
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 5453421 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                // Rebuilds the unnamed, unqualified element attribute used on the
                                // syncStatus property.
                                return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ( fieldId == 1495662 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the element attribute on the commcell property.
                                return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if ( fieldId == 9625604 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ( fieldId == 5670636 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 1125436 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ( fieldId == 6919907 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute(  );
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ( fieldId == 1242059 )
                    {
                        switch ( attributeName )
                        {
                            case AttributeEnum.XmlElement:
                                // Mirrors the element attribute on the client property. It is the
                                // only entry in case 9.
                                return new System.Xml.Serialization.XmlElementAttribute( ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(  );
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        // This function returns attribute for the class.
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Returns a fresh attribute for each request. DataContract maps to the library's
            // IMWSDataContract rather than the framework attribute placed on the class, and any
            // other kind gives null.
            switch ( attributeName )
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract(  );
                case AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute(  );
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "WebReport_CloudCommandCommcellInfo" ) { Namespace = "", IsNullable = (false) };
                default:
                    return null;
            }
        }
    }
}
