/*
 * Carries the fields of one application group item (cluster, lastBackup, instance, plan, company,
 * tags, name, id and two flags). The .NET XML serializer and data-contract serialization can read
 * it, and the CSMessageBase layer can reach every field by an integer ID. Every property setter
 * stores the value and also raises a matching public Specified flag, so the object records which
 * fields were assigned as well as their values. getNameToFieldId turns a property name into its
 * ID. The get/set, definition, attribute and element lookups then bucket that ID by its last
 * decimal digit and compare it exactly.
 */
namespace PrireVio
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesApplicationGroupItem", Namespace="", IsNullable=false)]
    public class KubernetesApplicationGroupItem : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties. Each is paired with a public ...FieldSpecified
        /// flag declared below the properties, and only the property setter raises that flag.
        /// </summary>
        private bool snapBackupEnabledField;
        private PrireVio.IdNameDisplayName clusterField;
        private PrireVio.lastBackup lastBackupField;
        private bool isDefaultApplicationGroupField;
        private PrireVio.IdName instanceField;
        private string nameField;
        private PrireVio.companyInfo companyField;
        /// <summary>
        /// Stays 0 until assigned, and 0 is also a legal assigned value, so idFieldSpecified rather
        /// than the value tells whether an id was supplied.
        /// </summary>
        private int idField;
        private PrireVio.IdName planField;
        /// <summary>
        /// Starts null and no list is created here. While it is null, getFieldValue hands out a
        /// fresh empty list that it does not store.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameValue> tagsField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning through this setter, even the value false,
        /// marks the field as specified; no property clears the flag again, only a direct write to
        /// snapBackupEnabledFieldSpecified does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool snapBackupEnabled {
            get {
                return this.snapBackupEnabledField;
            }
            set {
                this.snapBackupEnabledField = value;
                this.snapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag for snapBackupEnabled; the other is...Set properties work
        /// the same way for their fields.
        /// </summary>
        public bool issnapBackupEnabledSet {
            get { 
                return snapBackupEnabledFieldSpecified;           
            }
            // Empty setter: a value assigned to this property is accepted and discarded, so
            // resetting the flag means writing the public field instead.
            set { 
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises
        /// clusterFieldSpecified, but getFieldValue reports the field as unset whenever the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdNameDisplayName cluster {
            get {
                return this.clusterField;
            }
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        public bool isclusterSet {
            get { 
                return clusterFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Inside this class the plain name lastBackup resolves to this property, which is why the
        /// type is always written as PrireVio.lastBackup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.lastBackup lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        
        public bool islastBackupSet {
            get { 
                return lastBackupFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; an explicit false and a never-assigned value both read
        /// false, and only isisDefaultApplicationGroupSet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultApplicationGroup {
            get {
                return this.isDefaultApplicationGroupField;
            }
            set {
                this.isDefaultApplicationGroupField = value;
                this.isDefaultApplicationGroupFieldSpecified = true;
            }
        }
        
        public bool isisDefaultApplicationGroupSet {
            get { 
                return isDefaultApplicationGroupFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Uses the same IdName type as plan but keeps its own backing field, ID and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet {
            get { 
                return instanceFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Assigning null still marks name as specified. Unlike the object fields, getFieldValue
        /// has no null check for it, so it then yields null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get { 
                return nameFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Serialized as an unqualified element. When it is null, getFieldValue substitutes a new
        /// companyInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.companyInfo company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get { 
                return companyFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. The ID for this field, 3355, is the only one whose last
        /// digit is 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get { 
                return idFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Serialized as an unqualified element. It uses the same IdName type as instance but sits
        /// in a different lookup bucket (last digit 7 instead of 9).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get { 
                return planFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Each list item is written as its own tags element directly under the item, with no
        /// wrapping element. The ListAttribute names the element type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.IdNameValue> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment flags, all false on a new instance. Being public, callers can set or clear
        /// them directly; the is...Set properties only read them, and getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool snapBackupEnabledFieldSpecified = false;
        public bool clusterFieldSpecified = false;
        public bool lastBackupFieldSpecified = false;
        public bool isDefaultApplicationGroupFieldSpecified = false;
        public bool instanceFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool tagsFieldSpecified = false;

        public bool istagsSet {
            get { 
                return tagsFieldSpecified;           
            }
            set { 
            }
        }

        /// <summary>
        /// Describes this class to the message layer by type name, namespace and a fixed number
        /// that is passed through as given. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KubernetesApplicationGroupItem", "PrireVio", 2013581128);
        }
        
        /// <summary>
        /// Looks up a field by an ID from getNameToFieldId, writes its value into fieldValue and
        /// returns whether that field counts as set. An ID that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue )
        {
            // Buckets by the last decimal digit before comparing exactly. For example, 3373707 %
            // 10 is 7, so name is checked in case 7 alongside snapBackupEnabled, company and plan.
            // A negative ID gives a negative remainder and falls to default.
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 3552281 )
                    { 
                        if(tags == null)
                        {             
                            // The placeholder list is not stored in tags, so the field stays null
                            // and unset after this call, and a caller that adds to it changes
                            // nothing here.
                            fieldValue = new System.Collections.Generic.List<PrireVio.IdNameValue>();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = tags;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // through the public field is handed out but reported as unset.
                            return tagsFieldSpecified;  
                        }
                    }    
                    
                    return false;
                }                    
                case 4:
                {
                    if( fieldId == 9823974 )
                    { 
                        // The bool is boxed into fieldValue; the returned flag, not the value,
                        // distinguishes an explicit false from a never-assigned one.
                        fieldValue = isDefaultApplicationGroup;
                        return isDefaultApplicationGroupFieldSpecified;
                    }    
                    
                    return false;
                }                    
                case 5:
                {
                    if( fieldId == 3355 )
                    { 
                        // The int is boxed; 0 with false means never assigned, and 0 with true
                        // means 0 was set.
                        fieldValue = id;
                        return idFieldSpecified;
                    }    
                    
                    return false;
                }                    
                case 7:
                {
                    if( fieldId == 7653237 )
                    { 
                        fieldValue = snapBackupEnabled;
                        return snapBackupEnabledFieldSpecified;
                    }    
                    
                    if( fieldId == 3373707 )
                    { 
                        // No null check: a null name comes back as null, with true if null was
                        // explicitly assigned through the setter.
                        fieldValue = name;
                        return nameFieldSpecified;
                    }    
                    
                    if( fieldId == 10959997 )
                    { 
                        // Company, plan, cluster, lastBackup and instance follow the same pattern
                        // as tags. A null value yields a new default instance and false, so
                        // callers must rely on the result, not on fieldValue being non-null, to
                        // know whether the field is set.
                        if(company == null)
                        {             
                            fieldValue = new PrireVio.companyInfo();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = company;
                            return companyFieldSpecified;  
                        }
                    }    
                    
                    if( fieldId == 3443497 )
                    { 
                        if(plan == null)
                        {             
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = plan;
                            return planFieldSpecified;  
                        }
                    }    
                    
                    return false;
                }                    
                // 16454138 and 8989688 both end in 8, so cluster and lastBackup share this bucket.
                case 8:
                {
                    if( fieldId == 16454138 )
                    { 
                        if(cluster == null)
                        {             
                            fieldValue = new PrireVio.IdNameDisplayName();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = cluster;
                            return clusterFieldSpecified;  
                        }
                    }    
                    
                    if( fieldId == 8989688 )
                    { 
                        if(this.lastBackup == null)
                        {             
                            fieldValue = new PrireVio.lastBackup();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = this.lastBackup;
                            return lastBackupFieldSpecified;  
                        }
                    }    
                    
                    return false;
                }                    
                case 9:
                {
                    if( fieldId == 1479829 )
                    { 
                        if(instance == null)
                        {             
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }     
                        else    
                        {             
                            fieldValue = instance;
                            return instanceFieldSpecified;  
                        }
                    }    
                    
                    return false;
                }                    
                // Remainders 0, 2, 3 and 6, and negative remainders, hold no fields.
                default:
                    return( false );
            }
        }

        /// <summary>
        /// Assigns a field by ID through its property, so a successful set also raises that field's
        /// Specified flag. fieldValue is cast straight to the property type: a value of another
        /// type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. Unknown IDs are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue )
        {
            switch( fieldId % 10 )
            {
                case 1:
                {
                    if( fieldId == 3552281 )
                    { 
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list are visible through tags. A null value is stored and
                        // still marks tags as set.
                        tags = (System.Collections.Generic.List<PrireVio.IdNameValue>) fieldValue ;
                    }    
                    break;
                }                    
                case 4:
                {
                    if( fieldId == 9823974 )
                    { 
                        isDefaultApplicationGroup = (bool) fieldValue ;
                    }    
                    break;
                }                    
                case 5:
                {
                    if( fieldId == 3355 )
                    { 
                        // (int) unboxes, so a boxed long or short holding the right number still
                        // throws InvalidCastException.
                        id = (int) fieldValue ;
                    }    
                    break;
                }                    
                // The checks are not chained with else, but the four IDs differ, so at most one
                // assignment runs before the break.
                case 7:
                {
                    if( fieldId == 7653237 )
                    { 
                        snapBackupEnabled = (bool) fieldValue ;
                    }    
                    
                    if( fieldId == 3373707 )
                    { 
                        name = (string) fieldValue ;
                    }    
                    
                    if( fieldId == 10959997 )
                    { 
                        company = (PrireVio.companyInfo) fieldValue ;
                    }    
                    
                    if( fieldId == 3443497 )
                    { 
                        plan = (PrireVio.IdName) fieldValue ;
                    }    
                    break;
                }                    
                case 8:
                {
                    if( fieldId == 16454138 )
                    { 
                        cluster = (PrireVio.IdNameDisplayName) fieldValue ;
                    }    
                    
                    if( fieldId == 8989688 )
                    { 
                        this.lastBackup = (PrireVio.lastBackup) fieldValue ;
                    }    
                    break;
                }                    
                case 9:
                {
                    if( fieldId == 1479829 )
                    { 
                        instance = (PrireVio.IdName) fieldValue ;
                    }    
                    break;
                }                    
            }
            
        }

        /// <summary>
        /// Creates a new, empty element for a list-typed field. Only tags (3552281) has an element
        /// type, so every other ID, including scalar and single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId )
        {
            int eId;
            
            // Uses the same last-digit bucketing as the other lookups; only bucket 1 is handled
            // because no other bucket holds a list field.
            eId = fieldId % 10;
            switch(eId)
            {
                case 1:
                    if( fieldId == 3552281 )
                    {
                        return new PrireVio.IdNameValue();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps property names, matched case-sensitively, to the IDs the other methods accept. Each
        /// literal here must stay identical to the same ID in every method below; changing one in
        /// only some places makes that field silently unreachable through the mismatched methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName )
            {
                case "snapBackupEnabled":
                    return 7653237;
                case "cluster":
                    return 16454138;
                case "lastBackup":
                    return 8989688;
                case "isDefaultApplicationGroup":
                    return 9823974;
                case "instance":
                    return 1479829;
                case "name":
                    return 3373707;
                case "company":
                    return 10959997;
                case "id":
                    return 3355;
                case "plan":
                    return 3443497;
                case "tags":
                    return 3552281;
                // Unknown or differently cased names return 0. Its remainder 0 matches no case in
                // the lookups, so the field reads as unset, writes are ignored and getFieldDef
                // gives null.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the definition of one field: name, primitive type and ID, then two flags. It
        /// returns null for unknown IDs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int b;
            // The nested ifs test the same last-digit buckets as the switch statements above, in
            // the order 1, 4, 5, 7, 8, 9. An ID whose remainder is none of these passes through
            // every else into the empty branch and reaches the final return null.
            int c = fieldId % 10 ;
            b = c;
            if ( b != 1 )
            {
                if ( b != 4 )
                {
                    if ( b != 5 )
                    {
                        if ( b != 7 )
                        {
                            if ( b != 8 )
                            {
                                if ( b != 9 )
                                {
                                }
                                else 
                                {
                                    if ( fieldId == 1479829 ) return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 1479829, false, false);
                                }
                            }
                            else
                            {
                                if ( fieldId == 16454138 ) return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 16454138, false, false);
                                if ( fieldId == 8989688 ) return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 8989688, false, false);
                            }
                        }
                        else
                        {
                            if ( fieldId == 7653237 ) return new XmlManagedMsg.Fdef("snapBackupEnabled", XmlManagedMsg.PrimitiveType.ODT_BOOL, 7653237, false, false);
                            if ( fieldId == 3373707 ) return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ODT_STRING, 3373707, false, false);
                            if ( fieldId == 10959997 ) return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 10959997, false, false);
                            if ( fieldId == 3443497 ) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 3443497, false, false);
                        }
                    }
                    else 
                    {
                        if ( fieldId == 3355 ) return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ODT_INT, 3355, false, false);
                    }
                }
                else 
                {
                    if ( fieldId == 9823974 ) return new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.ODT_BOOL, 9823974, false, false);
                }
            }
            else 
            {
                // The fourth argument is true only here and for tags in getAllFields; tags is the
                // one List-typed field.
                if ( fieldId == 3552281 ) return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 3552281, true, false);
            }
            return( null );
        }
        
        /// <summary>
        /// Builds a new list on each call holding the same ten definitions that getFieldDef returns
        /// one at a time. The order is not declaration order: the attribute-style bool, string and
        /// int fields come first, then the element-style object fields, with tags last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add( new XmlManagedMsg.Fdef("snapBackupEnabled", XmlManagedMsg.PrimitiveType.ODT_BOOL, 7653237, false, false));
            fields.Add( new XmlManagedMsg.Fdef("isDefaultApplicationGroup", XmlManagedMsg.PrimitiveType.ODT_BOOL, 9823974, false, false));
            fields.Add( new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.ODT_STRING, 3373707, false, false));
            fields.Add( new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.ODT_INT, 3355, false, false));
            fields.Add( new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 16454138, false, false));
            fields.Add( new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 8989688, false, false));
            fields.Add( new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 1479829, false, false));
            fields.Add( new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 10959997, false, false));
            fields.Add( new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 3443497, false, false));
            fields.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.ODT_OBJECT, 3552281, true, false));
            return( fields );
        }        

        /// <summary>
        /// Returns a new attribute object matching how the field is declared, or null when the
        /// field has no attribute of that kind or the ID is unknown. The scalar fields answer
        /// XmlAttributeAttribute, the object fields an unqualified XmlElementAttribute, and every
        /// field answers IMWSDataMember. Only tags also answers ListAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch ( fieldId % 10 )
            {
                case 1: // tags
                {
                    if( fieldId == 3552281 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unlike the other element fields, tags carries an explicit
                                // element name, matching its declaration, so each item is written
                                // under the name tags.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An ID with remainder 1 that is not tags breaks out here and reaches the
                    // final return null.
                    break;
                }
                case 4: // isDefaultApplicationGroup
                {
                    if( fieldId == 9823974 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: // id
                {
                    if( fieldId == 3355 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                // Each matching ID returns from inside its own switch, so once one matches, later
                // checks in this bucket are never reached.
                case 7: // snapBackupEnabled, name, company, plan
                {
                    if( fieldId == 7653237 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 3373707 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 10959997 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 3443497 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: // cluster, lastBackup
                {
                    if( fieldId == 16454138 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 8989688 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: // instance
                {
                    if( fieldId == 1479829 )
                    {
                        switch( attributeName )
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return (null);
        }

        /// <summary>
        /// Answers for the class as a whole: IMWSDataContract, SerializableAttribute and the
        /// XmlRoot settings, each as a new instance, and null for any other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
        {
            switch( attributeName )
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, the empty namespace and IsNullable false mirror the
                    // XmlRoot declaration on the class, so the two must change together.
                    return new XmlRootAttribute("CVModels_KubernetesApplicationGroupItem") { Namespace = "", IsNullable = false }; 
                default:
                    return null;
            }
        }
    }
}
