/*
 * Holds a plan's backup content as one list of SubClientPolicy entries plus fifteen
 * EntityProperties members. It exposes them to the XML and data-contract serializers through
 * attributes, and to the XmlManagedMsg message layer through the CSMessageBase overrides. Each
 * property setter stores the value and raises a matching public FieldSpecified flag, which the
 * isXSet properties report and getFieldValue returns, so "assigned" is tracked apart from
 * "non-null". The overrides address members by integer field ids: getNameToFieldId maps a name to
 * its id, and the id-based methods branch on id % 10 before comparing the exact id. Every id must
 * stay identical across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
 * and getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace ApiDataContract
{
    /// <summary>
    /// Message type whose XML root element is Api_PlanContent in the empty namespace, with
    /// IsNullable false; getClassAttribute builds matching attribute objects by hand, so a change
    /// to any of these three class attributes needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanContent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.SerializableAttribute()]
    public class PlanContent : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for backupContent; it stays null until assigned, and getFieldValue then
        /// hands out a new empty list with false instead of null.
        /// </summary>
        private System.Collections.Generic.List<SubClientPolicy> backupContentField;
        
        /// <summary>
        /// The fifteen EntityProperties backing fields follow one pattern: null until set through
        /// their property, each paired with a FieldSpecified flag declared after the properties.
        /// </summary>
        private EntityProperties definesSubclientContentMacField;

        private EntityProperties definesSubclientContentLinField;
        
        private EntityProperties definesSubclientWinField;

        private EntityProperties definesSubclientArcRulesWinField;
        
        private EntityProperties definesSubclientRetentionsField;

        private EntityProperties definesSubclientRetentionWinField;

        private EntityProperties definesSubclientArcRulesField;

        private EntityProperties definesSubclientArcRulesLinField;

        private EntityProperties definesSubclientRetentionLinField;

        private EntityProperties definesSubclientContentWinField;

        private EntityProperties definesSubclientRetentionMacField;

        private EntityProperties definesSubclientContentsField;

        private EntityProperties definesSubclientMacField;

        private EntityProperties definesSubclientLinField;

        private EntityProperties definesSubclientsField;

        /// <summary>
        /// The only list-valued member and the only one with an explicit XML element name; its List
        /// attribute names the element type as a string, and getFieldDef, getAllFields,
        /// getElementInstance and getFieldAttribute each treat it apart from the other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubClientPolicy")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<SubClientPolicy> backupContent
        {
            get
            {
                // Returns the stored list reference, so entries a caller adds or removes
                // afterwards change this object without touching the flag.
                return this.backupContentField;
            }
            set
            {
                this.backupContentField = value;
                // Raising the flag in the setter marks the member as assigned even when value is
                // null, so isbackupContentSet can be true while the list is null; getFieldValue
                // still returns false in that case because its null check runs first.
                this.backupContentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether backupContent was assigned through its setter or its public flag, not
        /// whether the list holds any entries.
        /// </summary>
        public Boolean isbackupContentSet { 
            get
            { 
                return this.backupContentFieldSpecified; 
            }
            // The empty setter makes the property writable in form only: any value assigned here,
            // including one from a deserializer, is discarded, so the flag changes only through
            // the backupContent setter or the public field.
            set { }
        }
        
        /// <summary>
        /// Field id 9193801 ends in 1, so the id-based overrides look for it in case 1 alongside
        /// backupContent and definesSubclientContents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientContentMac
        {
            get
            {
                // Returns the stored reference; changes a caller makes to the returned object's
                // contents leave the flag as it is.
                return this.definesSubclientContentMacField;
            }
            set
            {
                this.definesSubclientContentMacField = value;
                // As with every member here, assigning null still sets the flag to true.
                this.definesSubclientContentMacFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientContentMacSet { 
            get
            { 
                return this.definesSubclientContentMacFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 9193099 ends in 9 and is the only id in case 9 of each switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientContentLin
        {
            get
            {
                return this.definesSubclientContentLinField;
            }
            set
            {
                this.definesSubclientContentLinField = value;
                this.definesSubclientContentLinFieldSpecified = true;
            }
        }

        public Boolean isdefinesSubclientContentLinSet
        {
            get
            {
                return this.definesSubclientContentLinFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Id 24585 gives 24585 % 10 = 5, the only entry in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientWin
        {
            get
            {
                return this.definesSubclientWinField;
            }
            set
            {
                this.definesSubclientWinField = value;
                this.definesSubclientWinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientWinSet { 
            get
            { 
                return this.definesSubclientWinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 7264004 shares case 4 with definesSubclientLin (14014), so only the exact comparison
        /// inside that case tells the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientArcRulesWin
        {
            get
            {
                return this.definesSubclientArcRulesWinField;
            }
            set
            {
                this.definesSubclientArcRulesWinField = value;
                this.definesSubclientArcRulesWinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientArcRulesWinSet { 
            get
            { 
                return this.definesSubclientArcRulesWinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 10671176 falls in case 6 with definesSubclientRetentionLin and definesSubclientMac;
        /// cases 1 and 6 are the two buckets holding three members each.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientRetentions
        {
            get
            {
                return this.definesSubclientRetentionsField;
            }
            set
            {
                this.definesSubclientRetentionsField = value;
                this.definesSubclientRetentionsFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientRetentionsSet { 
            get
            { 
                return this.definesSubclientRetentionsFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 4097617 is alone in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientRetentionWin
        {
            get
            {
                return this.definesSubclientRetentionWinField;
            }
            set
            {
                this.definesSubclientRetentionWinField = value;
                this.definesSubclientRetentionWinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientRetentionWinSet { 
            get
            { 
                return this.definesSubclientRetentionWinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 4882872 is alone in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientArcRules
        {
            get
            {
                return this.definesSubclientArcRulesField;
            }
            set
            {
                this.definesSubclientArcRulesField = value;
                this.definesSubclientArcRulesFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientArcRulesSet { 
            get
            { 
                return this.definesSubclientArcRulesFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 7253433 is alone in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientArcRulesLin
        {
            get
            {
                return this.definesSubclientArcRulesLinField;
            }
            set
            {
                this.definesSubclientArcRulesLinField = value;
                this.definesSubclientArcRulesLinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientArcRulesLinSet { 
            get
            { 
                return this.definesSubclientArcRulesLinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 4087046 ends in 6 and is tested second in that case, after
        /// definesSubclientRetentions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientRetentionLin
        {
            get
            {
                return this.definesSubclientRetentionLinField;
            }
            set
            {
                this.definesSubclientRetentionLinField = value;
                this.definesSubclientRetentionLinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientRetentionLinSet { 
            get
            { 
                return this.definesSubclientRetentionLinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 9203670 ends in 0, so it sits in case 0; the fallback 0 that getNameToFieldId returns
        /// for unknown names also lands in this case but never equals this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientContentWin
        {
            get
            {
                return this.definesSubclientContentWinField;
            }
            set
            {
                this.definesSubclientContentWinField = value;
                this.definesSubclientContentWinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientContentWinSet { 
            get
            { 
                return this.definesSubclientContentWinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 4087748 shares case 8 with definesSubclients (16759808).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientRetentionMac
        {
            get
            {
                return this.definesSubclientRetentionMacField;
            }
            set
            {
                this.definesSubclientRetentionMacField = value;
                this.definesSubclientRetentionMacFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientRetentionMacSet { 
            get
            { 
                return this.definesSubclientRetentionMacFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 16210701 is the third member of case 1 and is tested last there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientContents
        {
            get
            {
                return this.definesSubclientContentsField;
            }
            set
            {
                this.definesSubclientContentsField = value;
                this.definesSubclientContentsFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientContentsSet { 
            get
            { 
                return this.definesSubclientContentsFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 14716 ends in 6 and is tested last in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientMac
        {
            get
            {
                return this.definesSubclientMacField;
            }
            set
            {
                this.definesSubclientMacField = value;
                this.definesSubclientMacFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientMacSet { 
            get
            { 
                return this.definesSubclientMacFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 14014 ends in 4 and is tested after definesSubclientArcRulesWin in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclientLin
        {
            get
            {
                return this.definesSubclientLinField;
            }
            set
            {
                this.definesSubclientLinField = value;
                this.definesSubclientLinFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientLinSet { 
            get
            { 
                return this.definesSubclientLinFieldSpecified; 
            }
            set { }
        }

        
        /// <summary>
        /// Id 16759808 is tested after definesSubclientRetentionMac in case 8, and this member is
        /// the last entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public EntityProperties definesSubclients
        {
            get
            {
                return this.definesSubclientsField;
            }
            set
            {
                this.definesSubclientsField = value;
                this.definesSubclientsFieldSpecified = true;
            }
        }
        
        public Boolean isdefinesSubclientsSet { 
            get
            { 
                return this.definesSubclientsFieldSpecified; 
            }
            set { }
        }
    

        /// <summary>
        /// Assignment flags, one per member, all starting false. They are public, so code may set
        /// them directly, which lets a member be flagged without a value or unflagged while holding
        /// one; getFieldValue returns these flags, so clearing one makes its member read as unset
        /// there even when the value is non-null.
        /// </summary>
        public bool backupContentFieldSpecified = false;
        
        public bool definesSubclientContentMacFieldSpecified = false;

        public bool definesSubclientContentLinFieldSpecified = false;
        
        public bool definesSubclientWinFieldSpecified = false;

        public bool definesSubclientArcRulesWinFieldSpecified = false;
        
        public bool definesSubclientRetentionsFieldSpecified = false;

        public bool definesSubclientRetentionWinFieldSpecified = false;

        public bool definesSubclientArcRulesFieldSpecified = false;

        public bool definesSubclientArcRulesLinFieldSpecified = false;

        public bool definesSubclientRetentionLinFieldSpecified = false;

        public bool definesSubclientContentWinFieldSpecified = false;

        public bool definesSubclientRetentionMacFieldSpecified = false;

        public bool definesSubclientContentsFieldSpecified = false;

        public bool definesSubclientMacFieldSpecified = false;

        public bool definesSubclientLinFieldSpecified = false;

        public bool definesSubclientsFieldSpecified = false;


        ///<summary>
        ///
        /// This will get the class definition of the Class.
        ///</summary>
        ///<retVal>
        /// Cdef describing this class.
        ///</retVal> 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from literal class and namespace names and a fixed
            // integer; the names are not read from the type, so renaming the class or namespace
            // needs them changed here too.
            return new XmlManagedMsg.Cdef("PlanContent", "ApiDataContract", 1980938480 );
        }

        
        ///<summary>
        ///
        /// This will get a specific Field value.
        ///</summary>
        ///<param name="fieldId">
        /// Id of the field.
        ///</param>
        ///<param name="fieldValue">
        /// reference to the value in which the return of the specific value
        ///</param>
        ///<retVal>
        /// returns a bool value indicating if the field has a value defined.
        ///</retVal> 
        public override Boolean getFieldValue( int fieldId, ref object fieldValue)
        {
           // Two-step lookup: the last decimal digit of fieldId picks the case and an exact
           // comparison picks the member. For example 24585 % 10 = 5 selects case 5, where 24585
           // matches definesSubclientWin. A negative fieldId gives a negative remainder in C#,
           // matches no case, and reaches the final return false with fieldValue untouched.
           switch( fieldId % 10)
           {            
            case 1:
                if( fieldId == 5617751 /* backupContent */)
                {
                    // A null list is reported as a new empty list with false, even when its flag
                    // is true; the placeholder goes to the caller and is not stored in the field.
                    if( this.backupContent == null) { fieldValue = new System.Collections.Generic.List<global::AppDataContract.SubClientPolicy>(); return false; }
                    fieldValue = this.backupContent;
                    // A non-null value is returned with the flag as it stands, so a value whose
                    // public flag was cleared comes back with false.
                    return this.backupContentFieldSpecified;
                }
                if( fieldId == 9193801 /* definesSubclientContentMac */)
                {
                    // Every EntityProperties member uses the same null rule: a new
                    // EntityProperties goes out with false, and the backing field stays null.
                    if( this.definesSubclientContentMac == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientContentMac;
                    return this.definesSubclientContentMacFieldSpecified;
                }
                if( fieldId == 16210701 /* definesSubclientContents */)
                {
                    if( this.definesSubclientContents == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientContents;
                    return this.definesSubclientContentsFieldSpecified;
                }
                // An id ending in 1 that matches none of the three tests reaches this break and
                // then the final return false, leaving fieldValue as the caller passed it.
                break;
            case 2:
                if( fieldId == 4882872 /* definesSubclientArcRules */)
                {
                    if( this.definesSubclientArcRules == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientArcRules;
                    return this.definesSubclientArcRulesFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 7253433 /* definesSubclientArcRulesLin */)
                {
                    if( this.definesSubclientArcRulesLin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientArcRulesLin;
                    return this.definesSubclientArcRulesLinFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 7264004 /* definesSubclientArcRulesWin */)
                {
                    if( this.definesSubclientArcRulesWin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientArcRulesWin;
                    return this.definesSubclientArcRulesWinFieldSpecified;
                }
                // Tested only after 7264004 fails; because all ids are distinct, reordering the
                // tests within a case does not change any result.
                if( fieldId == 14014 /* definesSubclientLin */)
                {
                    if( this.definesSubclientLin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientLin;
                    return this.definesSubclientLinFieldSpecified;
                }
                break;
            case 5:
                if( fieldId == 24585 /* definesSubclientWin */)
                {
                    if( this.definesSubclientWin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientWin;
                    return this.definesSubclientWinFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 10671176 /* definesSubclientRetentions */)
                {
                    if( this.definesSubclientRetentions == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientRetentions;
                    return this.definesSubclientRetentionsFieldSpecified;
                }
                if( fieldId == 4087046 /* definesSubclientRetentionLin */)
                {
                    if( this.definesSubclientRetentionLin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientRetentionLin;
                    return this.definesSubclientRetentionLinFieldSpecified;
                }
                if( fieldId == 14716 /* definesSubclientMac */)
                {
                    if( this.definesSubclientMac == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientMac;
                    return this.definesSubclientMacFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 4097617 /* definesSubclientRetentionWin */)
                {
                    if( this.definesSubclientRetentionWin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientRetentionWin;
                    return this.definesSubclientRetentionWinFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 4087748 /* definesSubclientRetentionMac */)
                {
                    if( this.definesSubclientRetentionMac == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientRetentionMac;
                    return this.definesSubclientRetentionMacFieldSpecified;
                }
                if( fieldId == 16759808 /* definesSubclients */)
                {
                    if( this.definesSubclients == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclients;
                    return this.definesSubclientsFieldSpecified;
                }
                break;
            // This case also receives fieldId 0, the value getNameToFieldId returns for unknown
            // names; it fails the comparison and the method returns false.
            case 0:
                if( fieldId == 9203670 /* definesSubclientContentWin */)
                {
                    if( this.definesSubclientContentWin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientContentWin;
                    return this.definesSubclientContentWinFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 9193099 /* definesSubclientContentLin */)
                {
                    if( this.definesSubclientContentLin == null) { fieldValue = new EntityProperties(); return false; }
                    fieldValue = this.definesSubclientContentLin;
                    return this.definesSubclientContentLinFieldSpecified;
                }
                break;
           }
           // Reached for any id no member owns; fieldValue is not assigned on this path.
           return false;
        }    
        
        ///<summary>
        ///
        /// This will set specific Field.
        ///</summary>
        ///<param name="fieldId">
        /// Id of the field.
        ///</param>
        ///<param name="fieldValue">
        /// value contained in the field object.
        ///</param>
        ///<retVal>
        /// nothing.
        ///</retVal> 
        public override void setFieldValue( int fieldId, object fieldValue)
        {
           // Uses the same id % 10 dispatch as getFieldValue; ids no member owns, including
           // negative ones, fall through, and the call then changes nothing and raises no error.
           switch( fieldId % 10)
           {            
            case 1:
                if( fieldId == 5617751 /* backupContent */)
                {
                    // Assigns through the property, so the flag is raised as well. The cast throws
                    // InvalidCastException when fieldValue is some other type, while a null
                    // fieldValue casts cleanly, stores null and still marks the member as set.
                    this.backupContent = (System.Collections.Generic.List<global::AppDataContract.SubClientPolicy>)fieldValue ;
                }
                else if( fieldId == 9193801 /* definesSubclientContentMac */)
                {
                    // Same cast rule for all EntityProperties members: fieldValue must be an
                    // EntityProperties or null.
                    this.definesSubclientContentMac = (EntityProperties)fieldValue ;
                }
                else if( fieldId == 16210701 /* definesSubclientContents */)
                {
                    this.definesSubclientContents = (EntityProperties)fieldValue ;
                }
                break;
            case 2:
                if( fieldId == 4882872 /* definesSubclientArcRules */)
                {
                    this.definesSubclientArcRules = (EntityProperties)fieldValue ;
                }
                break;
            case 3:
                if( fieldId == 7253433 /* definesSubclientArcRulesLin */)
                {
                    this.definesSubclientArcRulesLin = (EntityProperties)fieldValue ;
                }
                break;
            case 4:
                if( fieldId == 7264004 /* definesSubclientArcRulesWin */)
                {
                    this.definesSubclientArcRulesWin = (EntityProperties)fieldValue ;
                }
                else if( fieldId == 14014 /* definesSubclientLin */)
                {
                    this.definesSubclientLin = (EntityProperties)fieldValue ;
                }
                break;
            case 5:
                if( fieldId == 24585 /* definesSubclientWin */)
                {
                    this.definesSubclientWin = (EntityProperties)fieldValue ;
                }
                break;
            case 6:
                if( fieldId == 10671176 /* definesSubclientRetentions */)
                {
                    this.definesSubclientRetentions = (EntityProperties)fieldValue ;
                }
                else if( fieldId == 4087046 /* definesSubclientRetentionLin */)
                {
                    this.definesSubclientRetentionLin = (EntityProperties)fieldValue ;
                }
                else if( fieldId == 14716 /* definesSubclientMac */)
                {
                    this.definesSubclientMac = (EntityProperties)fieldValue ;
                }
                break;
            case 7:
                if( fieldId == 4097617 /* definesSubclientRetentionWin */)
                {
                    this.definesSubclientRetentionWin = (EntityProperties)fieldValue ;
                }
                break;
            case 8:
                if( fieldId == 4087748 /* definesSubclientRetentionMac */)
                {
                    this.definesSubclientRetentionMac = (EntityProperties)fieldValue ;
                }
                else if( fieldId == 16759808 /* definesSubclients */)
                {
                    this.definesSubclients = (EntityProperties)fieldValue ;
                }
                break;
            case 0:
                if( fieldId == 9203670 /* definesSubclientContentWin */)
                {
                    this.definesSubclientContentWin = (EntityProperties)fieldValue ;
                }
                break;
            case 9:
                if( fieldId == 9193099 /* definesSubclientContentLin */)
                {
                    this.definesSubclientContentLin = (EntityProperties)fieldValue ;
                }
                break;
           }
        }

        
        ///<summary>
        ///
        /// This will get a specific Field Instance.
        ///</summary>
        ///<param name="fieldId">
        /// Id of the field.
        ///</param>
        ///<retVal>
        /// Returns an object representing the specific Element.
        ///</retVal> 
        public override object getElementInstance( int fieldId)
        {
            // Only backupContent, the list member, gets an element instance; 5617751 % 10 = 1
            // leads here and the id matches. Every other id, including those of the
            // EntityProperties members, returns null.
            switch( fieldId % 10)
            {            
             case 1:
                if( fieldId == 5617751 /* backupContent */)
                {
                    // Returns a new, empty SubClientPolicy on each call; nothing is added to
                    // backupContent here.
                    return new SubClientPolicy();
                }
                break;
            }
            return null;
        }

        
        ///<summary>
        /// getNameToFieldId, will get a specific field's ID given the name.
        ///</summary>
        ///<param name="fieldName">
        /// String name of the field.
        ///</param>
        ///<retVal>
        /// Returns constant representing specific FieldID.
        ///</retVal> 
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "BackupContent" falls to the default. Each
            // id returned here must equal the one tested in the id-based methods, or a name will
            // resolve to an id those methods ignore.
            switch( fieldName)
            {
                case "backupContent":
                    return 5617751;
                case "definesSubclientContentMac":
                    return 9193801;
                case "definesSubclientContentLin":
                    return 9193099;
                case "definesSubclientWin":
                    return 24585;
                case "definesSubclientArcRulesWin":
                    return 7264004;
                case "definesSubclientRetentions":
                    return 10671176;
                case "definesSubclientRetentionWin":
                    return 4097617;
                case "definesSubclientArcRules":
                    return 4882872;
                case "definesSubclientArcRulesLin":
                    return 7253433;
                case "definesSubclientRetentionLin":
                    return 4087046;
                case "definesSubclientContentWin":
                    return 9203670;
                case "definesSubclientRetentionMac":
                    return 4087748;
                case "definesSubclientContents":
                    return 16210701;
                case "definesSubclientMac":
                    return 14716;
                case "definesSubclientLin":
                    return 14014;
                case "definesSubclients":
                    return 16759808;
                default:
                    // 0 means unknown; no member uses it, so passing it on gives null from
                    // getFieldDef, false from getFieldValue and no effect in setFieldValue.
                    return 0;
            }
        }

        
        ///<summary>
        ///
        /// This will get the definition of a specific Field.
        ///</summary>
        ///<param name="fieldId">
        /// Id of the field.
        ///</param>
        ///<retVal>
        /// Returns the Fdef of the field, or null if it is unknown.
        ///</retVal> 
        public override Fdef getFieldDef( int fieldId)
        {
            // Builds a new Fdef per call from the member name, PrimitiveType.CLASS and the same
            // id; an unknown id returns null, so callers must test the result.
            switch( fieldId % 10)
            {            
             case 1:
                if( fieldId == 5617751 /* backupContent */)
                {
                    // backupContent is the only Fdef built with true as the fourth argument,
                    // matching its being the one list-typed member; all other members pass false
                    // for both flags.
                    return new XmlManagedMsg.Fdef( "backupContent", PrimitiveType.CLASS, 5617751 , true, false);
                }
                else if( fieldId == 9193801 /* definesSubclientContentMac */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientContentMac", PrimitiveType.CLASS, 9193801 , false, false);
                }
                else if( fieldId == 16210701 /* definesSubclientContents */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientContents", PrimitiveType.CLASS, 16210701 , false, false);
                }
                break;
             case 2:
                if( fieldId == 4882872 /* definesSubclientArcRules */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientArcRules", PrimitiveType.CLASS, 4882872 , false, false);
                }
                break;
             case 3:
                if( fieldId == 7253433 /* definesSubclientArcRulesLin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientArcRulesLin", PrimitiveType.CLASS, 7253433 , false, false);
                }
                break;
             case 4:
                if( fieldId == 7264004 /* definesSubclientArcRulesWin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientArcRulesWin", PrimitiveType.CLASS, 7264004 , false, false);
                }
                else if( fieldId == 14014 /* definesSubclientLin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientLin", PrimitiveType.CLASS, 14014 , false, false);
                }
                break;
             case 5:
                if( fieldId == 24585 /* definesSubclientWin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientWin", PrimitiveType.CLASS, 24585 , false, false);
                }
                break;
             case 6:
                if( fieldId == 10671176 /* definesSubclientRetentions */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientRetentions", PrimitiveType.CLASS, 10671176 , false, false);
                }
                else if( fieldId == 4087046 /* definesSubclientRetentionLin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientRetentionLin", PrimitiveType.CLASS, 4087046 , false, false);
                }
                else if( fieldId == 14716 /* definesSubclientMac */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientMac", PrimitiveType.CLASS, 14716 , false, false);
                }
                break;
             case 7:
                if( fieldId == 4097617 /* definesSubclientRetentionWin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientRetentionWin", PrimitiveType.CLASS, 4097617 , false, false);
                }
                break;
             case 8:
                if( fieldId == 4087748 /* definesSubclientRetentionMac */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientRetentionMac", PrimitiveType.CLASS, 4087748 , false, false);
                }
                else if( fieldId == 16759808 /* definesSubclients */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclients", PrimitiveType.CLASS, 16759808 , false, false);
                }
                break;
             case 0:
                if( fieldId == 9203670 /* definesSubclientContentWin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientContentWin", PrimitiveType.CLASS, 9203670 , false, false);
                }
                break;
             case 9:
                if( fieldId == 9193099 /* definesSubclientContentLin */)
                {
                    return new XmlManagedMsg.Fdef( "definesSubclientContentLin", PrimitiveType.CLASS, 9193099 , false, false);
                }
                break;
            }
            return null;
        }

        
        ///<summary>
        ///
        /// getAllFields, will get all the fields in the class.
        ///</summary>
        ///<retVal>
        ///  A List of Fdef defining the fields of this class.
        ///</retVal> 
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so callers may change it freely; the sixteen
            // entries follow the order in which the properties are declared, not id order, and
            // each must carry the same arguments as its getFieldDef entry.
            List<Fdef> fields = new List<Fdef>();    
            fields.Add( new XmlManagedMsg.Fdef( "backupContent", PrimitiveType.CLASS, 5617751 , true, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientContentMac", PrimitiveType.CLASS, 9193801 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientContentLin", PrimitiveType.CLASS, 9193099 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientWin", PrimitiveType.CLASS, 24585 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientArcRulesWin", PrimitiveType.CLASS, 7264004 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientRetentions", PrimitiveType.CLASS, 10671176 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientRetentionWin", PrimitiveType.CLASS, 4097617 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientArcRules", PrimitiveType.CLASS, 4882872 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientArcRulesLin", PrimitiveType.CLASS, 7253433 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientRetentionLin", PrimitiveType.CLASS, 4087046 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientContentWin", PrimitiveType.CLASS, 9203670 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientRetentionMac", PrimitiveType.CLASS, 4087748 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientContents", PrimitiveType.CLASS, 16210701 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientMac", PrimitiveType.CLASS, 14716 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclientLin", PrimitiveType.CLASS, 14014 , false, false));
            fields.Add( new XmlManagedMsg.Fdef( "definesSubclients", PrimitiveType.CLASS, 16759808 , false, false));
            return fields;
        }

        
        ///<summary>
        ///
        /// This will get a attribute of a specific Field.
        ///</summary>
        ///<param name="fieldId">
        /// Id of the field.
        ///</param>
        ///<param name="attributeName">
        /// name of the attribute. This is likely some enum value.
        ///</param>
        ///<retVal>
        ///  Returns a sytem Attribute
        ///</retVal> 
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName)
        {
         // Same two-step dispatch by id % 10 and then exact id. For a known id it returns a new
         // attribute object for XML_ELE_TAG or DC_MEMBER, and null for any other attribute kind.
         switch( fieldId % 10)
         {
            case 0:
                if( fieldId == 9203670 /* definesSubclientContentWin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            // The element attribute carries no element name, unlike the one for
                            // backupContent, and sets only Form to Unqualified, as the property's
                            // own attribute does.
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 1:
                if( fieldId == 5617751 /* backupContent */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            // The only member whose element attribute carries an explicit name,
                            // matching the XmlElement attribute on the property.
                            return new XmlElementAttribute("backupContent"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        // LIST_TYPE is answered only for backupContent; for every other member the
                        // same request hits default and returns null.
                        case XmlManagedMsg.AttributeEnum.LIST_TYPE:
                            return new XmlManagedMsg.ListAttribute( "AppMsg.SubClientPolicy");
                        default: return null;
                    }
                }
                else if( fieldId == 9193801 /* definesSubclientContentMac */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 16210701 /* definesSubclientContents */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 2:
                if( fieldId == 4882872 /* definesSubclientArcRules */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 7253433 /* definesSubclientArcRulesLin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 7264004 /* definesSubclientArcRulesWin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 14014 /* definesSubclientLin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 5:
                if( fieldId == 24585 /* definesSubclientWin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 10671176 /* definesSubclientRetentions */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 4087046 /* definesSubclientRetentionLin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 14716 /* definesSubclientMac */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 7:
                if( fieldId == 4097617 /* definesSubclientRetentionWin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 4087748 /* definesSubclientRetentionMac */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                else if( fieldId == 16759808 /* definesSubclients */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 9193099 /* definesSubclientContentLin */)
                {
                    switch( attributeName )
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELE_TAG:
                            return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DC_MEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: return null;
                    }
                }
                break;
         }
            // Unknown ids, including ids whose last digit matches a case but no member, end here
            // with null.
            return null;
        }

        
        ///<summary>
        ///
        /// This will get a class level attribute.
        ///</summary>
        ///<param name="attributeName">
        /// name of the attribute. This is likely some enum value.
        ///</param>
        ///<retVal>
        ///  Returns a sytem Attribute
        ///</retVal> 
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers the three class-level kinds with new attribute objects; XML_ROOT repeats the
            // element name, empty namespace and IsNullable false from the XmlRoot attribute on the
            // class, and any other kind returns null.
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.DC_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute(){ ElementName = "Api_PlanContent", Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
