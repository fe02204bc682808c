/*
 * Defines a response message that carries eligible-plan filter data and maps each member to a
 * numeric field id. Each data member has a backing field and a public flag field that turns true
 * once the member's setter runs. A matching read-only is...Set property reports that flag. The
 * base-class overrides form a lookup layer keyed by field id: getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id. Each of these switches first on the id modulo 10 and then on the exact id,
 * so each member's id must sit in the same bucket in every method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using ApiDataContract;
using CvEntitiesDataContract;
using AppDataContract;



namespace ApiDataContract
{
/// <summary>
/// Both XmlRoot here and getClassAttribute give the root element name Api_GetEligiblePlanFilterResp
/// with an empty namespace. IsNullable=false means XmlSerializer will not write an xsi:nil root for
/// this type.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp",Namespace="",IsNullable=false)]
[DataContractAttribute()]
public class GetEligiblePlanFilterResp : CSMessageBase
{
    
    /// <summary>
    /// Each backing field below is paired with a public flag field near the end of the class. The
    /// flag, not the field's value, tells whether the member was ever assigned.
    /// </summary>
    private bool isMutlipleSubclientsSiblingsPresentField;

    /// <summary>
    /// The list fields start as null and are never allocated by this class. getFieldValue handles
    /// null by handing out a new empty list, while callers of the property get null back.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutionsField;

    private System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloadsField;

    private AppDataContract.CloudVendor cloudVendorField;

    private int clientStatusField;

    private CvEntitiesDataContract.ClientEntity clientField;

    private System.Collections.Generic.List<int> appTypesField;

    private int osIdField;

    /// <summary>
    /// Holds an error payload of type GenericResp. Like the other class-typed members, it stays
    /// null until something is assigned.
    /// </summary>
    private GenericResp errorField;

    private CvEntitiesDataContract.RegionEntity regionField;

    private int arrayIdField;

    private System.Collections.Generic.List<AppDataContract.WorkloadGroup> workloadGroupsField;

    /// <summary>
    /// The bool is written as an XML attribute rather than a child element. getFieldAttribute
    /// answers Xsl_Attribute for the same member, so the two attribute sources agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public bool isMutlipleSubclientsSiblingsPresent
    {
        get
        {
            return this.isMutlipleSubclientsSiblingsPresentField;
        }
        set
        {
            // The value is stored first, and then the flag is raised unconditionally, so even
            // assigning false counts as set. This is how an explicit false is told apart from a
            // member that was never assigned.
            this.isMutlipleSubclientsSiblingsPresentField = value;
            this.isMutlipleSubclientsSiblingsPresentFieldSpecified = true;
        }
    }
    /// <summary>
    /// This property exposes the specified flag under a name with a doubled "is" prefix. Nothing in
    /// this class reads it; the lookup methods read the flag field directly.
    /// </summary>
    public bool isisMutlipleSubclientsSiblingsPresentSet
    {
        get
        {
            return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
        }
        // Assigning to this property has no effect. The flag changes only through the data
        // property's setter or by writing the public flag field.
        set
        {
        }
    }

    /// <summary>
    /// Because XmlElement sits on a List without XmlArray, XmlSerializer writes each item as its
    /// own repeated "solutions" element, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("solutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.SolutionEntity")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity> solutions
    {
        get
        {
            return this.solutionsField;
        }
        set
        {
            this.solutionsField = value;
            // Assigning null still raises the flag. getFieldValue then still reports false,
            // because its null check runs before it reads the flag.
            this.solutionsFieldSpecified = true;
        }
    }
    public bool issolutionsSet
    {
        get
        {
            return this.solutionsFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("workloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesDataContract.WorkloadEntity")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity> workloads
    {
        get
        {
            return this.workloadsField;
        }
        set
        {
            this.workloadsField = value;
            this.workloadsFieldSpecified = true;
        }
    }
    public bool isworkloadsSet
    {
        get
        {
            return this.workloadsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The enum is written as an XML attribute. getFieldDef marks this member as PrimTypeEnum with
    /// a final argument of true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public AppDataContract.CloudVendor cloudVendor
    {
        get
        {
            return this.cloudVendorField;
        }
        set
        {
            this.cloudVendorField = value;
            this.cloudVendorFieldSpecified = true;
        }
    }
    public bool iscloudVendorSet
    {
        get
        {
            return this.cloudVendorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The int defaults to 0, so a stored 0 cannot show whether it was sent. Only
    /// clientStatusFieldSpecified tells the two cases apart.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int clientStatus
    {
        get
        {
            return this.clientStatusField;
        }
        set
        {
            this.clientStatusField = value;
            this.clientStatusFieldSpecified = true;
        }
    }
    public bool isclientStatusSet
    {
        get
        {
            return this.clientStatusFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name "client" as the element
    /// name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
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
        }
    }

    /// <summary>
    /// A list of plain ints, written as repeated "appTypes" elements. getElementInstance has no
    /// case for it and returns null for its id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<int> appTypes
    {
        get
        {
            return this.appTypesField;
        }
        set
        {
            this.appTypesField = value;
            this.appTypesFieldSpecified = true;
        }
    }
    public bool isappTypesSet
    {
        get
        {
            return this.appTypesFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int osId
    {
        get
        {
            return this.osIdField;
        }
        set
        {
            this.osIdField = value;
            this.osIdFieldSpecified = true;
        }
    }
    public bool isosIdSet
    {
        get
        {
            return this.osIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Carries the error payload. getFieldValue substitutes a new GenericResp with a false result
    /// when this is null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Region is a class-typed element; when it is null, getFieldValue hands out a fresh
    /// RegionEntity and reports it as unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.RegionEntity region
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

    /// <summary>
    /// Like osId and clientStatus, arrayId is an int written as an XML attribute, and it shares
    /// bucket 4 with error and region in the dispatch methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int arrayId
    {
        get
        {
            return this.arrayIdField;
        }
        set
        {
            this.arrayIdField = value;
            this.arrayIdFieldSpecified = true;
        }
    }
    public bool isarrayIdSet
    {
        get
        {
            return this.arrayIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A list of enum values. getFieldDef marks it as both a collection and an enum, and
    /// getElementInstance seeds new items with WorkloadGroup.unknown.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("workloadGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppDataContract.WorkloadGroup")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<AppDataContract.WorkloadGroup> workloadGroups
    {
        get
        {
            return this.workloadGroupsField;
        }
        set
        {
            this.workloadGroupsField = value;
            this.workloadGroupsFieldSpecified = true;
        }
    }
    public bool isworkloadGroupsSet
    {
        get
        {
            return this.workloadGroupsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The specified flags all start false and are raised only by the matching property setters.
    /// Because they are public fields, outside code can also set or clear them, which changes what
    /// getFieldValue reports without touching the stored value.
    /// </summary>
    public bool isMutlipleSubclientsSiblingsPresentFieldSpecified = false;

    public bool solutionsFieldSpecified = false;

    public bool workloadsFieldSpecified = false;

    public bool cloudVendorFieldSpecified = false;

    public bool clientStatusFieldSpecified = false;

    public bool clientFieldSpecified = false;

    public bool appTypesFieldSpecified = false;

    public bool osIdFieldSpecified = false;

    public bool errorFieldSpecified = false;

    public bool regionFieldSpecified = false;

    public bool arrayIdFieldSpecified = false;

    public bool workloadGroupsFieldSpecified = false;

    ///<summary>
	/// Class attribute implementation
	///</summary>
	#region - Class attributes
    public override Cdef getClassDef() { 
                // Identifies the class to the base-class machinery by name, namespace and a
                // numeric class id. A new instance is built on every call.
                return new Cdef("GetEligiblePlanFilterResp","ApiDataContract", 1985855486); 
         
    }
    #endregion
    ///<summary>
	/// Serializer methods
	///</summary>
	#region - Get/Set field values
		public override bool getFieldValue( int fieldId, ref object fieldValue )
        {       
            // Dispatch first narrows by the last decimal digit of the id, then matches the exact
            // id. For example, 12898824 % 10 = 4 picks the case 4 block, where it matches error.
            // Buckets 1, 5 and 8 have no members and fall to the outer default.
            switch( fieldId % 10)
            {
                case 0:
                    switch( fieldId )           
                    {
                        // The value-type members return their current value even when never set,
                        // such as false here. The return value carries the specified flag, so
                        // callers must check it before trusting the value.
                        case 8142200:
                        {
                            fieldValue = this.isMutlipleSubclientsSiblingsPresent;
                            return this.isMutlipleSubclientsSiblingsPresentFieldSpecified;
                        }
                        case 203480:
                        {
                            
                            // For a reference member, a null value is replaced by a new empty
                            // instance and false is returned. This gives callers a non-null object
                            // while still marking the member as absent.
                            if( this.appTypes == null )
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                // False here signals "not present" regardless of the flag. This
                                // keeps a member that was explicitly set to null from being
                                // reported as present.
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.appTypes;
                                return this.appTypesFieldSpecified;
                            }
                        }
                        // An id that lands in this bucket without matching any member returns
                        // false and leaves fieldValue untouched. This includes 0, which
                        // getNameToFieldId returns for unknown names.
                        default:
                        {
                            return false;
                        }
                    }
                case 2:
                    switch( fieldId )           
                    {
                        case 12345882:
                        {
                            
                            if( this.solutions == null )
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.solutions;
                                return this.solutionsFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 3:
                    switch( fieldId )           
                    {
                        case 2534443:
                        {
                            
                            if( this.workloadGroups == null )
                            {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.WorkloadGroup>();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.workloadGroups;
                                return this.workloadGroupsFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 4:
                    switch( fieldId )           
                    {
                        // Error follows the same null-to-placeholder rule as the lists, but the
                        // placeholder is a new GenericResp, not a list.
                        case 12898824:
                        {
                            
                            if( this.error == null )
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                        }
                        // 4728564 % 10 = 4, so region shares this bucket with error and arrayId.
                        // The exact-id cases keep the three apart.
                        case 4728564:
                        {
                            
                            if( this.region == null )
                            {
                                fieldValue = new CvEntitiesDataContract.RegionEntity();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.region;
                                return this.regionFieldSpecified;
                            }
                        }
                        // arrayId is a value type, so no null check applies. The boxed int and its
                        // flag are returned as they stand.
                        case 3754324:
                        {
                            fieldValue = this.arrayId;
                            return this.arrayIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 6:
                    switch( fieldId )           
                    {
                        case 11850716:
                        {
                            
                            if( this.workloads == null )
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.workloads;
                                return this.workloadsFieldSpecified;
                            }
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 7:
                    switch( fieldId )           
                    {
                        case 9726877:
                        {
                            fieldValue = this.clientStatus;
                            return this.clientStatusFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                case 9:
                    switch( fieldId )           
                    {
                        // 7680989 % 10 = 9, the same bucket as client and osId. The enum is
                        // returned boxed, with its specified flag.
                        case 7680989:
                        {
                            fieldValue = this.cloudVendor;
                            return this.cloudVendorFieldSpecified;
                        }
                        // When client is null, the caller receives a fresh ClientEntity that is
                        // not stored back in this object, so changes to it are lost.
                        case 1242059:
                        {
                            
                            if( this.client == null )
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        }
                        case 3419679:
                        {
                            fieldValue = this.osId;
                            return this.osIdFieldSpecified;
                        }
                        default:
                        {
                            return false;
                        }
                    }
                // Ids whose last digit has no bucket, such as 1, 5 or 8, return false here without
                // touching fieldValue.
                default:
                {
                    return false;
                }
            }
        }

         public override void setFieldValue(int fieldId, object fieldValue)
        {      
            // Every write goes through the property setters, so any id that matches a member also
            // raises that member's specified flag. Unknown ids fall through both switches and
            // change nothing.
            switch( fieldId % 10)
            {
                case 0:
                    switch( fieldId )           
                    {
                        case 8142200:
                        {
                            // Unboxing a null here throws NullReferenceException, and a boxed
                            // value of another type throws InvalidCastException. The caller must
                            // pass a boxed bool.
                            this.isMutlipleSubclientsSiblingsPresent = (bool)fieldValue ;
                            break;
                        }
                        case 203480:
                        {
                            // List<System.Int32> is the same type as List<int>, so the stored list
                            // is the caller's own instance and is not copied.
                            this.appTypes = (System.Collections.Generic.List<System.Int32>)fieldValue ;
                            break;
                        }
                    }
                    // This break ends the outer case, so an unmatched id in bucket 0 is silently
                    // ignored.
                    break;
                case 2:
                    switch( fieldId )           
                    {
                        case 12345882:
                        {
                            this.solutions = (System.Collections.Generic.List<CvEntitiesDataContract.SolutionEntity>)fieldValue ;
                            break;
                        }
                    }
                    break;
                case 3:
                    switch( fieldId )           
                    {
                        case 2534443:
                        {
                            this.workloadGroups = (System.Collections.Generic.List<AppDataContract.WorkloadGroup>)fieldValue ;
                            break;
                        }
                    }
                    break;
                case 4:
                    switch( fieldId )           
                    {
                        case 12898824:
                        {
                            this.error = (GenericResp)fieldValue ;
                            break;
                        }
                        case 4728564:
                        {
                            this.region = (CvEntitiesDataContract.RegionEntity)fieldValue ;
                            break;
                        }
                        case 3754324:
                        {
                            // The unbox must match the boxed type exactly: a boxed long of 5
                            // throws InvalidCastException even though 5 fits in an int.
                            this.arrayId = (System.Int32)fieldValue ;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch( fieldId )           
                    {
                        case 11850716:
                        {
                            this.workloads = (System.Collections.Generic.List<CvEntitiesDataContract.WorkloadEntity>)fieldValue ;
                            break;
                        }
                    }
                    break;
                case 7:
                    switch( fieldId )           
                    {
                        case 9726877:
                        {
                            this.clientStatus = (System.Int32)fieldValue ;
                            break;
                        }
                    }
                    break;
                case 9:
                    switch( fieldId )           
                    {
                        case 7680989:
                        {
                            // Casts the boxed value to the enum type before assignment. The call
                            // raises cloudVendorFieldSpecified just as the other setters do.
                            this.cloudVendor = (AppDataContract.CloudVendor)fieldValue ;
                            break;
                        }
                        case 1242059:
                        {
                            // A null passed for client is accepted by this reference cast, and
                            // client then counts as set while holding null.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue ;
                            break;
                        }
                        case 3419679:
                        {
                            this.osId = (System.Int32)fieldValue ;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item for filling list members during deserialization. Only solutions,
        /// workloadGroups and workloads have cases, so every other id, including appTypes, gets
        /// null.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
            // Starts as null so that any id without a case falls through to the final return
            // unchanged.
            object fieldValue = null;      

            switch( fieldId % 10)
            {
                case 2:
                    switch( fieldId )           
                    {
                        case 12345882:
                        {
                            fieldValue = new CvEntitiesDataContract.SolutionEntity();
                            break;
                        }
                    }
                    break;
                case 3:
                    switch( fieldId )           
                    {
                        case 2534443:
                        {
                            // An enum has no constructor to call here, so the placeholder item is
                            // the enum member unknown rather than a new object.
                            fieldValue = AppDataContract.WorkloadGroup.unknown;
                            break;
                        }
                    }
                    break;
                case 6:
                    switch( fieldId )           
                    {
                        case 11850716:
                        {
                            fieldValue = new CvEntitiesDataContract.WorkloadEntity();
                            break;
                        }
                    }
                    break;
            }
            
            // A single exit point means that unmatched buckets, unmatched ids and the three
            // matched ids all come through here.
            return fieldValue;
        }
        public override int getNameToFieldId( string fieldName )
        {                    
            // The string switch is exact and case-sensitive: "Client" or "osid" match nothing and
            // reach the return of 0 below.
            switch( fieldName )
            {
                case "isMutlipleSubclientsSiblingsPresent":
                {        
                    return 8142200;
                }
                case "solutions":
                {        
                    return 12345882;
                }
                case "workloads":
                {        
                    return 11850716;
                }
                case "cloudVendor":
                {        
                    return 7680989;
                }
                case "clientStatus":
                {        
                    return 9726877;
                }
                case "client":
                {        
                    return 1242059;
                }
                case "appTypes":
                {        
                    return 203480;
                }
                case "osId":
                {        
                    return 3419679;
                }
                case "error":
                {        
                    return 12898824;
                }
                case "region":
                {        
                    return 4728564;
                }
                case "arrayId":
                {        
                    return 3754324;
                }
                case "workloadGroups":
                {        
                    return 2534443;
                }
            }
            // 0 is the not-found result. Fed back into the other methods, 0 % 10 = 0 lands in
            // bucket 0, matches no id there, and yields false, no change or null.
            return 0;            
        }
        public override Fdef getFieldDef( int fieldId )
        {
            // Uses the same two-level dispatch as getFieldValue. Each Fdef built here must match
            // the one for the same id in getAllFields.
            switch( fieldId % 10)
            {
                case 0:
                    switch( fieldId )           
                    {
                        case 8142200:
                        {
                            // Fdef takes a name, a primitive type, the id and two flags. The
                            // fourth argument is true only for the four List-typed members, and
                            // the fifth only for the two enum-typed members.
                            return new Fdef("isMutlipleSubclientsSiblingsPresent" , PrimitiveType.PrimTypeBool , 8142200, false, false);
                        }
                        case 203480:
                        {
                            return new Fdef("appTypes" , PrimitiveType.PrimTypeInt32 , 203480, true, false);
                        }
                    }
                    // An id in bucket 0 that matches neither member yields null, the same as an
                    // unknown bucket.
                    return null;
                case 2:
                    switch( fieldId )           
                    {
                        case 12345882:
                        {
                            return new Fdef("solutions" , PrimitiveType.PrimTypeClass , 12345882, true, false);
                        }
                    }
                    return null;
                case 3:
                    switch( fieldId )           
                    {
                        case 2534443:
                        {
                            // workloadGroups is the only member with both flags true, being a list
                            // whose items are enum values.
                            return new Fdef("workloadGroups" , PrimitiveType.PrimTypeEnum , 2534443, true, true);
                        }
                    }
                    return null;
                case 4:
                    switch( fieldId )           
                    {
                        case 12898824:
                        {
                            return new Fdef("error" , PrimitiveType.PrimTypeClass , 12898824, false, false);
                        }
                        case 4728564:
                        {
                            return new Fdef("region" , PrimitiveType.PrimTypeClass , 4728564, false, false);
                        }
                        case 3754324:
                        {
                            return new Fdef("arrayId" , PrimitiveType.PrimTypeInt32 , 3754324, false, false);
                        }
                    }
                    return null;
                case 6:
                    switch( fieldId )           
                    {
                        case 11850716:
                        {
                            return new Fdef("workloads" , PrimitiveType.PrimTypeClass , 11850716, true, false);
                        }
                    }
                    return null;
                case 7:
                    switch( fieldId )           
                    {
                        case 9726877:
                        {
                            return new Fdef("clientStatus" , PrimitiveType.PrimTypeInt32 , 9726877, false, false);
                        }
                    }
                    return null;
                case 9:
                    switch( fieldId )           
                    {
                        case 7680989:
                        {
                            // cloudVendor is the only non-list enum member, so its fourth argument
                            // is false and its fifth is true.
                            return new Fdef("cloudVendor" , PrimitiveType.PrimTypeEnum , 7680989, false, true);
                        }
                        case 1242059:
                        {
                            return new Fdef("client" , PrimitiveType.PrimTypeClass , 1242059, false, false);
                        }
                        case 3419679:
                        {
                            return new Fdef("osId" , PrimitiveType.PrimTypeInt32 , 3419679, false, false);
                        }
                    }
                    return null;
            }
            // Reached only for buckets with no case, such as an id ending in 1, 5 or 8.
            return null;
        }
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list and new Fdef objects are built on each call, so callers may change the
            // result without affecting later calls.
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // The attribute-mapped members come first: the bool, the enum and the three ints.
            // Element members follow, from solutions through workloadGroups.
            fieldList.Add(new Fdef("isMutlipleSubclientsSiblingsPresent" , PrimitiveType.PrimTypeBool , 8142200, false, false));
            fieldList.Add(new Fdef("cloudVendor" , PrimitiveType.PrimTypeEnum , 7680989, false, true));
            fieldList.Add(new Fdef("clientStatus" , PrimitiveType.PrimTypeInt32 , 9726877, false, false));
            fieldList.Add(new Fdef("osId" , PrimitiveType.PrimTypeInt32 , 3419679, false, false));
            fieldList.Add(new Fdef("arrayId" , PrimitiveType.PrimTypeInt32 , 3754324, false, false));
            fieldList.Add(new Fdef("solutions" , PrimitiveType.PrimTypeClass , 12345882, true, false));
            fieldList.Add(new Fdef("workloads" , PrimitiveType.PrimTypeClass , 11850716, true, false));
            fieldList.Add(new Fdef("client" , PrimitiveType.PrimTypeClass , 1242059, false, false));
            fieldList.Add(new Fdef("appTypes" , PrimitiveType.PrimTypeInt32 , 203480, true, false));
            fieldList.Add(new Fdef("error" , PrimitiveType.PrimTypeClass , 12898824, false, false));
            fieldList.Add(new Fdef("region" , PrimitiveType.PrimTypeClass , 4728564, false, false));
            // All twelve members appear once each. Adding a member means adding it here and in
            // getNameToFieldId and in every dispatch method.
            fieldList.Add(new Fdef("workloadGroups" , PrimitiveType.PrimTypeEnum , 2534443, true, true));
            return fieldList;
        }
        #endregion
        #region - Get/Set Attributes
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            // Uses the same id buckets as the other methods. Within each member it then switches
            // on which kind of attribute the caller asks for.
            switch( fieldId % 10)
            {
                case 0:
                    switch( fieldId )           
                    {
                        case 8142200:
                        {
                            // Each member answers only the attribute kinds declared on its
                            // property. Any other kind falls to the return null just after this
                            // switch.
                            switch( attributeName )
                            {
                                // Attribute-mapped members answer Xsl_Attribute and not
                                // Xsl_Element, so asking for Xsl_Element on this bool yields null.
                                case AttributeEnum.Xsl_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 203480:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    // The element name "appTypes" is given explicitly, matching
                                    // the XmlElement on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute( "appTypes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Only the list members answer the Collection kind, each with a
                                // ListAttribute naming its element type.
                                case AttributeEnum.Collection:
                                {
                                    return new ListAttribute("int");
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    // An unmatched id in this bucket breaks out to the final return null instead
                    // of returning early.
                    break;
                case 2:
                    switch( fieldId )           
                    {
                        case 12345882:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute( "solutions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Collection:
                                {
                                    return new ListAttribute("CvEntitiesMsg.SolutionEntity");
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                case 3:
                    switch( fieldId )           
                    {
                        case 2534443:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute( "workloadGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Collection:
                                {
                                    return new ListAttribute("AppMsg.WorkloadGroup");
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                case 4:
                    switch( fieldId )           
                    {
                        case 12898824:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    // No element name is passed here, so XmlSerializer falls back
                                    // to the member name, which is the same default the error
                                    // property gets.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 4728564:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 3754324:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                case 6:
                    switch( fieldId )           
                    {
                        case 11850716:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute( "workloads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Collection:
                                {
                                    return new ListAttribute("CvEntitiesMsg.WorkloadEntity");
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                case 7:
                    switch( fieldId )           
                    {
                        case 9726877:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
                case 9:
                    switch( fieldId )           
                    {
                        case 7680989:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 1242059:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Element:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 3419679:
                        {
                            switch( attributeName )
                            {
                                case AttributeEnum.Xsl_Attribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.Ims_DataMember:
                                {
                                    return new  IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }

                    break;
            }
            // Reached by unknown buckets and by unmatched ids inside a known bucket.
            return null;
        }

         public override System.Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Only three class-level kinds are answered, each with a new attribute instance per
            // call. Any other kind returns null.
            switch( attributeName )
            {
                case AttributeEnum.IMS_DataContract:
                {
                    return new  IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.Xsl_Root:
                {
                    // Repeats the root settings declared on the class: the same element name, an
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetEligiblePlanFilterResp") { Namespace="", IsNullable=false };
                }
            }

            // Any attribute kind not listed above, such as a member-level kind, returns null here.
            return null;
        }
        #endregion
    }
}
