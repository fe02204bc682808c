/*
 * Holds one storage data store's array-side details as a message object: snapshot, subclient, LUN
 * and VM lists, a VM count, free and used space in MB, a DataStoreEntity and a last-update time.
 * Each property setter stores the value and sets a matching public Specified flag, so a field left
 * at its default can be told apart from one set on purpose. The CSMessageBase overrides expose the
 * same fields by number: getNameToFieldId maps a name to an id, and getFieldDef, getFieldValue,
 * setFieldValue, getElementInstance and getFieldAttribute each dispatch on that id. The XML and
 * data-contract attributes on the class are rebuilt at run time by getClassAttribute.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;

    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayDataStore", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArrayDataStore : CSMessageBase {
        
        /// <summary>
        /// Backing list for snaps; it stays null until assigned, and getFieldValue hands out a
        /// fresh empty list with a false result while it is null.
        /// </summary>
        private List<ArraySnapInfo> snapsField;
        
        private List<ArraySubclientInfo> subclientField;

        /// <summary>
        /// Plain int backing vmCount; its default 0 cannot be told apart from an assigned 0 except
        /// through vmCountFieldSpecified.
        /// </summary>
        private int vmCountField;
        
        private long freeSpaceMbField;
        
        private long usedSpaceMbField;
        
        private List<Lun> lunsField;
        
        private List<ArrayVMDetail> vmsField;

        /// <summary>
        /// Single nested entity, not a list, so getElementInstance has no case for it and
        /// getFieldAttribute gives it no ListAttribute.
        /// </summary>
        private CvEntitiesDataContract.DataStoreEntity entityField;

        /// <summary>
        /// Unsigned backing value for lastUpdateTime; setFieldValue must receive a boxed uint here,
        /// not an int.
        /// </summary>
        private uint lastUpdateTimeField;
        
        /// <summary>
        /// Each Specified flag starts false and is set to true only by its property setter; nothing
        /// in this class resets one, so clearing a field means writing false to the public flag
        /// directly. Because these fields carry no DataMember attribute, the data-contract
        /// serializer leaves them out.
        /// </summary>
        public bool snapsFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool vmCountFieldSpecified = false;

        public bool freeSpaceMbFieldSpecified = false;

        public bool usedSpaceMbFieldSpecified = false;

        public bool lunsFieldSpecified = false;

        public bool vmsFieldSpecified = false;

        public bool entityFieldSpecified = false;

        public bool lastUpdateTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("snaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArraySnapInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArraySnapInfo> snaps {
            get {
                return this.snapsField;
            }
            // Assigning null still marks snaps as specified; getFieldValue then takes its null
            // branch and returns false regardless of the flag.
            set {
                this.snapsField = value;
                snapsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors snapsFieldSpecified and the empty setter
        /// discards any value assigned.
        /// </summary>
        public bool issnapsSet {
            get { return snapsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArraySubclientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArraySubclientInfo> subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            // Any assignment, including 0, flips vmCountFieldSpecified to true, which
            // getFieldValue then reports for this field.
            set {
                this.vmCountField = value;
                vmCountFieldSpecified = true;
            }
        }
        public bool isvmCountSet {
            get { return vmCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceMb {
            get {
                return this.freeSpaceMbField;
            }
            set {
                this.freeSpaceMbField = value;
                freeSpaceMbFieldSpecified = true;
            }
        }
        public bool isfreeSpaceMbSet {
            get { return freeSpaceMbFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceMb {
            get {
                return this.usedSpaceMbField;
            }
            set {
                this.usedSpaceMbField = value;
                usedSpaceMbFieldSpecified = true;
            }
        }
        public bool isusedSpaceMbSet {
            get { return usedSpaceMbFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("luns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.Lun")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Lun> luns {
            get {
                return this.lunsField;
            }
            set {
                this.lunsField = value;
                lunsFieldSpecified = true;
            }
        }
        public bool islunsSet {
            get { return lunsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.ArrayVMDetail")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ArrayVMDetail> vms {
            get {
                return this.vmsField;
            }
            set {
                this.vmsField = value;
                vmsFieldSpecified = true;
            }
        }
        public bool isvmsSet {
            get { return vmsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The element attribute has no name, so XmlSerializer writes this member under its own
        /// name, entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataStoreEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, like the other scalar fields vmCount, freeSpaceMb and
        /// usedSpaceMb; the list and entity fields are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }
        
       
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the BelriTra namespace
        /// string and a fixed number.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ArrayDataStore", "BelriTra", 222519582 );
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its value into fieldValue and returns whether
        /// that field counts as set. It first buckets the id by its last decimal digit and then
        /// matches the exact id, so for example 12730046 % 10 = 6 reaches bucket 6, and then the
        /// usedSpaceMb case. An id that matches no case leaves fieldValue as the caller passed it
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 3333390: 
                            // A null list is never handed out: the caller gets a new empty
                            // List<Lun> and false, even if luns was explicitly set to null.
                            if(luns == null){
                                fieldValue = new List<Lun>();
                                return false;
                            }
                            fieldValue = luns;
                            // Non-null value: the result is the Specified flag, which is true
                            // after any setter call.
                            return lunsFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 10347491: 
                            if(entity == null){
                                fieldValue = new CvEntitiesDataContract.DataStoreEntity();
                                return false;
                            }
                            fieldValue = entity;
                            return entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 116892: 
                            if(vms == null){
                                fieldValue = new List<ArrayVMDetail>();
                                return false;
                            }
                            fieldValue = vms;
                            return vmsFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 8915433: 
                            if(snaps == null){
                                fieldValue = new List<ArraySnapInfo>();
                                return false;
                            }
                            fieldValue = snaps;
                            return snapsFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 13835884: 
                            // Value-type fields have no null branch; an unset lastUpdateTime
                            // yields 0 together with false.
                            fieldValue = lastUpdateTime;
                            return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 6:
                    // Two ids share bucket 6 (257176 and 12730046 both end in 6), so the inner
                    // switch is what separates vmCount from usedSpaceMb.
                    switch(fieldId){
                        case 257176: 
                            fieldValue = vmCount;
                            return vmCountFieldSpecified;
                        case 12730046: 
                            fieldValue = usedSpaceMb;
                            return usedSpaceMbFieldSpecified;
                    }
                    break;
                case 9:
                    // Bucket 9 also holds two fields: 14483979 is the subclient list and 15958319
                    // is freeSpaceMb.
                    switch(fieldId){
                        case 14483979: 
                            if(subclient == null){
                                fieldValue = new List<ArraySubclientInfo>();
                                return false;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        case 15958319: 
                            fieldValue = freeSpaceMb;
                            return freeSpaceMbFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a field by numeric id through its property, so the matching Specified flag
        /// becomes true. Each cast is an exact unbox or reference cast: a wrong boxed type throws
        /// InvalidCastException, and null for a value-type field such as vmCount throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 3333390: 
                            luns = (List<Lun>)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 10347491: 
                            entity = (CvEntitiesDataContract.DataStoreEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 116892: 
                            vms = (List<ArrayVMDetail>)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 8915433: 
                            snaps = (List<ArraySnapInfo>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 13835884: 
                            // Unboxing needs a boxed uint; a boxed int holding the same number
                            // throws InvalidCastException.
                            lastUpdateTime = (uint)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 257176: 
                            vmCount = (int)fieldValue;
                            break;
                        case 12730046: 
                            usedSpaceMb = (long)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14483979: 
                            subclient = (List<ArraySubclientInfo>)fieldValue;
                            break;
                        case 15958319: 
                            freeSpaceMb = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty element for a list field so a reader can fill it before adding it to
        /// the list. Only the four list ids (luns, vms, snaps, subclient) return an object; entity
        /// and every scalar or unknown id fall through to null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 3333390: 
                            return new Lun();
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 116892: 
                            return new ArrayVMDetail();
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 8915433: 
                            return new ArraySnapInfo();
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14483979: 
                            return new ArraySubclientInfo();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. Any other string returns 0, which no
        /// field uses, so passing that 0 to getFieldDef or getFieldValue finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "snaps": 
                    return 8915433 ;
                case "subclient": 
                    return 14483979 ;
                case "vmCount": 
                    return 257176 ;
                case "freeSpaceMb": 
                    return 15958319 ;
                case "usedSpaceMb": 
                    return 12730046 ;
                case "luns": 
                    return 3333390 ;
                case "vms": 
                    return 116892 ;
                case "entity": 
                    return 10347491 ;
                case "lastUpdateTime": 
                    return 13835884 ;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds the field description for one id, with its name, PrimitiveType and id. The fourth
        /// argument is true exactly for the four list-typed fields; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 3333390: 
                            return new Fdef( "luns", PrimitiveType.COMPLEX, 3333390 , true, false );
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 10347491: 
                            return new Fdef( "entity", PrimitiveType.COMPLEX, 10347491 , false, false );
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 116892: 
                            return new Fdef( "vms", PrimitiveType.COMPLEX, 116892 , true, false );
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 8915433: 
                            return new Fdef( "snaps", PrimitiveType.COMPLEX, 8915433 , true, false );
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 13835884: 
                            return new Fdef( "lastUpdateTime", PrimitiveType.UINT, 13835884 , false, false );
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 257176: 
                            return new Fdef( "vmCount", PrimitiveType.INT, 257176 , false, false );
                        case 12730046: 
                            return new Fdef( "usedSpaceMb", PrimitiveType.LONG, 12730046 , false, false );
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14483979: 
                            return new Fdef( "subclient", PrimitiveType.COMPLEX, 14483979 , true, false );
                        case 15958319: 
                            return new Fdef( "freeSpaceMb", PrimitiveType.LONG, 15958319 , false, false );
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, with the four scalar fields first and the complex
        /// fields after, in a different order from the properties. Its entries must match the ones
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add( new Fdef( "vmCount", PrimitiveType.INT, 257176 , false, false ) );
            fdefs.Add( new Fdef( "freeSpaceMb", PrimitiveType.LONG, 15958319 , false, false ) );
            fdefs.Add( new Fdef( "usedSpaceMb", PrimitiveType.LONG, 12730046 , false, false ) );
            fdefs.Add( new Fdef( "lastUpdateTime", PrimitiveType.UINT, 13835884 , false, false ) );
            fdefs.Add( new Fdef( "snaps", PrimitiveType.COMPLEX, 8915433 , true, false ) );
            fdefs.Add( new Fdef( "subclient", PrimitiveType.COMPLEX, 14483979 , true, false ) );
            fdefs.Add( new Fdef( "luns", PrimitiveType.COMPLEX, 3333390 , true, false ) );
            fdefs.Add( new Fdef( "vms", PrimitiveType.COMPLEX, 116892 , true, false ) );
            fdefs.Add( new Fdef( "entity", PrimitiveType.COMPLEX, 10347491 , false, false ) );
            return fdefs;
        }
        
        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property as new instances. Asking
        /// for a kind a field does not carry, such as TypeListAttribute for entity or
        /// TypeXmlElementAttribute for a scalar field, reaches the trailing null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId % 10){
                case 0:
                    switch(fieldId){
                        case 3333390 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("luns");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeListAttribute :
                                    return new ListAttribute( "EVGuiMsg.Lun" );
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 10347491 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    // Unnamed element attribute, matching the entity property's
                                    // declaration.
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute();
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 116892 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("vms");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeListAttribute :
                                    return new ListAttribute( "EVGuiMsg.ArrayVMDetail" );
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId){
                        case 8915433 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("snaps");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeListAttribute :
                                    return new ListAttribute( "EVGuiMsg.ArraySnapInfo" );
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 13835884 :
                            switch(attributeName){
                                 // Scalar fields answer only to TypeXmlAttributeAttribute and
                                 // TypeIMWSDataMember.
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        case 257176 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                        case 12730046 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14483979 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlElementAttribute :
                                    System.Xml.Serialization.XmlElementAttribute attr1 = new System.Xml.Serialization.XmlElementAttribute("subclient");
                                    attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr1;
                                case AttributeEnum.TypeListAttribute :
                                    return new ListAttribute( "EVGuiMsg.ArraySubclientInfo" );
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                        case 15958319 :
                            switch(attributeName){
                                 case AttributeEnum.TypeXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.TypeIMWSDataMember :
                                    IMWSDataMember attr2 = new IMWSDataMember( );
                                    return attr2;
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: a data-contract marker, Serializable, or an XmlRoot
        /// with the root name, an empty namespace and IsNullable false. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                 case AttributeEnum.TypeIMWSDataContract :
                    IMWSDataContract attr1 = new IMWSDataContract( );
                    return attr1;
                 case AttributeEnum.TypeSerializableAttribute :
                    return new System.SerializableAttribute();
                 case AttributeEnum.TypeXmlRootAttribute :
                    System.Xml.Serialization.XmlRootAttribute attr2 = new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayDataStore");
                    attr2.Namespace = "";
                    attr2.IsNullable = false;
                    return attr2;
            }
            return null;
        }
    }
}
