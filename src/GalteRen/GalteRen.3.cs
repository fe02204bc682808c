/*
 * Defines two message types, SPAddList and PowerRstSearchItem, that derive from CSMessageBase.
 * Each exposes its members in two ways: as ordinary attributed properties, and through an integer
 * field-id protocol that lets generic code read, write and describe them without reflection. Every
 * stored value has a companion public flag that its property setter turns on, so callers can tell
 * an assigned value, even zero or null, from one never set. Callers typically resolve a name with
 * getNameToFieldId and then pass the id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Those methods branch first on the id's last decimal
 * digit and then on the full id, so the numbers in every switch, in getFieldDef and in
 * getAllFields must stay identical.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace GalteRen {
    
    
    /// <summary>
    /// Carries three integer attributes and a repeated SPAdd element. The root name declared here
    /// is also returned by getClassAttribute, so renaming one without the other makes the attribute
    /// view and the declared view of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_SPAddList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SPAddList : CSMessageBase {
        
        /// <summary>
        /// Backing value for pit. It reads 0 until assigned, and only pitFieldSpecified tells that
        /// default apart from an explicit 0.
        /// </summary>
        private int pitField;

        /// <summary>
        /// Turned on by the pit setter and never turned off anywhere in this class. It is public,
        /// so it can be cleared only by writing the field directly, because the ispitSet setter
        /// discards its value.
        /// </summary>
        public bool pitFieldSpecified = false;

        /// <summary>
        /// Backing value for time, a plain int with no range check. Any int, including a negative
        /// one, is stored exactly as given.
        /// </summary>
        private int timeField;

        /// <summary>
        /// Lets getFieldValue report time as absent even though its int slot always holds some
        /// number.
        /// </summary>
        public bool timeFieldSpecified = false;

        /// <summary>
        /// Backing value for scId. It is 0 both before assignment and after an explicit 0, and
        /// scIdFieldSpecified is what separates those two cases.
        /// </summary>
        private int scIdField;

        public bool scIdFieldSpecified = false;

        /// <summary>
        /// Holds the caller's list reference as-is. No copy is made on set or get, so changes to
        /// that list after assignment show up in this message.
        /// </summary>
        private List<SPAdd> propsField;

        /// <summary>
        /// Set even when props is assigned null, so a true flag does not guarantee a usable list.
        /// getFieldValue handles that combination separately.
        /// </summary>
        public bool propsFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute of the root element rather than as a child element. Every
        /// write through this setter, including one made by generic code via setFieldValue, records
        /// pit as present, whereas writing pitField directly would bypass that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int pit {
            get {
                return this.pitField;
            }
            set {
                this.pitField = value;
                this.pitFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors pitFieldSpecified and the setter ignores its
        /// value, so assigning false here does not clear the set state.
        /// </summary>
        public bool ispitSet {
            get {
                return this.pitFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Same attribute-plus-flag pattern as pit. Setting time to 0 still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int time {
            get {
                return this.timeField;
            }
            set {
                this.timeField = value;
                this.timeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors timeFieldSpecified. Any value assigned to it is discarded.
        /// </summary>
        public bool istimeSet {
            get {
                return this.timeFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Same attribute-plus-flag pattern as pit and time. scId's id is 3523467, which ends in 7,
        /// and that digit selects its branch in every dispatch method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int scId {
            get {
                return this.scIdField;
            }
            set {
                this.scIdField = value;
                this.scIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors scIdFieldSpecified. Its setter is a no-op like the others.
        /// </summary>
        public bool isscIdSet {
            get {
                return this.scIdFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Serialized as repeated unqualified props elements, one per SPAdd, with no wrapping
        /// container element. The ListAttribute names the item type for XmlManagedMsg, and
        /// getElementInstance supplies matching new items by id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("props", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.SPAdd")]
        [DataMember()]
        public List<SPAdd> props {
            get {
                return this.propsField;
            }
            set {
                // The reference is stored without a null check or copy, and the flag is set in
                // either case.
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors propsFieldSpecified. This reports whether props was assigned, not whether it is
        /// non-null or non-empty.
        /// </summary>
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
              
            }
        }        
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a numeric class
        /// id. The two classes here use adjacent ids, 16777339 and 16777340.
        /// </summary>
        public override Cdef getClassDef() {

            return( new Cdef( "SPAddList", "GalteRen", 16777339 ) );
        }
        
         /// <summary>
         /// Copies the value of the member with the given id into fieldValue and returns that
         /// member's set flag. The value is written even when the member is unset, so callers must
         /// check the return value, not the value, to tell 0 from missing. Unknown ids, including
         /// the 0 that getNameToFieldId returns for a failed lookup, leave fieldValue untouched and
         /// return false.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // Dispatches on the last decimal digit first. For example, time's id 3560141 % 10 is
            // 1, pit's 111003 gives 3, scId's 3523467 gives 7, and props' 6277488 gives 8. A
            // negative id yields a negative remainder, which matches no case and falls to the
            // default.
            switch (fieldId % 10) {
                
                case 1: // getter
                { 
                    switch (fieldId) { 
                    
                        // The inner switch confirms the full id, so any other id that also ends in
                        // 1 still returns false.
                        case 3560141:
                        {
                       
                            fieldValue = time;
                            return timeFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                // Only pit's id ends in 3 in this class.
                case 3: // getter
                { 
                    switch (fieldId) { 
                    
                        case 111003:
                        {
                       
                            fieldValue = pit;
                            return pitFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                // Only scId's id ends in 7 in this class.
                case 7: // getter
                { 
                    switch (fieldId) { 
                    
                        case 3523467:
                        {
                       
                            fieldValue = scId;
                            return scIdFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                // Only props' id, 6277488, ends in 8.
                case 8: // getter
                { 
                    switch (fieldId) { 
                    
                        case 6277488:
                        {
                       
                            // A null list is replaced by a fresh empty list so callers can iterate
                            // without a null check. The method then returns false, even if
                            // propsFieldSpecified is true because props was explicitly assigned
                            // null.
                            if (props == null) {
                            
                                fieldValue = new List<SPAdd>();
                                return false;
                            
                            } else {
                                
                                // Hands back the stored list itself, so a caller that adds items
                                // changes this message directly, without going through the setter.
                                fieldValue = props;
                                return propsFieldSpecified;
                            }
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }
                // Digits 0, 2, 4, 5, 6 and 9 have no members in this class.
                default:
                    return false;
            }
        }
        
       
        /// <summary>
        /// Assigns through the public properties, so every handled id also sets its Specified flag.
        /// Values are unboxed with an exact cast: a boxed long or short passed for time throws
        /// InvalidCastException, and null passed for an int member throws NullReferenceException.
        /// Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
        
            // Uses the same digit-then-id dispatch as getFieldValue, and the two methods must list
            // the same ids.
            switch (fieldId % 10) {
            
                case 1: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 3560141:
                        {
                            // Only a boxed int is accepted here. The time setter then marks the
                            // member as set.
                            time = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    // Reached both after a handled id and when the full id is not one of this
                    // group's, in which case the call is a no-op.
                    break;
                                
                }
               
                case 3: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 111003:
                        {
                            pit = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 7: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 3523467:
                        {
                            scId = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 8: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 6277488:
                        {
                            // Stores the caller's list by reference. A null value is accepted and
                            // still marks props as set.
                            props = (List<SPAdd>)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
                // Ids ending in 0, 2, 4, 5, 6 or 9, and every negative id, fall here and change
                // nothing.
                default:
                    break;
            }
         }
         
         
         /// <summary>
         /// Supplies a new, empty SPAdd when a deserializer needs an item for the props list,
         /// returning a distinct object on each call. Any other id, including those of the three
         /// integer members, yields null.
         /// </summary>
         public override object getElementInstance( int fieldId ) {
         
             // Only digit 8 can name a list member in this class, so every other digit returns
             // null at once.
             switch ( fieldId % 10 ) {
         
                 case 8: // getListElementInstance
                 {
                    switch (fieldId) {

                        case 6277488:
                            return new SPAdd( );

                        default: 
                            // An id ending in 8 that is not props' id gets null.
                            return null;

                    }
                 }

                default:
                    return null;
            }

         }
        
        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. Any other name returns 0,
        /// and because 0 % 10 is 0, which no other method handles, a failed lookup reads as unset,
        /// writes nothing and describes nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {        
            switch ( fieldName ) {
        
                case "pit": // find
                    return 111003;

                case "time": // find
                    return 3560141;

                case "scId": // find
                    return 3523467;

                case "props": // find
                    return 6277488;

                // A null name also lands here, because switching on a null string in C# selects
                // the default case rather than throwing.
                default:
                    return 0;
            }                        
        } 
        
        /// <summary>
        /// Returns a new Fdef for one member, built from its name, XmlManagedMsg primitive type, id
        /// and two boolean arguments. These values duplicate the entries in getAllFields and must
        /// change together. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
        
            switch ( fieldId % 10 ) {
        
                case 1: // getFieldDef
                {
                    switch (fieldId) {

                        case 3560141:
                            // time, pit and scId are each described as CS_INT with both boolean
                            // arguments false.
                            return ( new Fdef( "time", XmlManagedMsg.PrimitiveType.CS_INT,  3560141, false, false ));


                        default: 
                            return null;
                    }

                }

                case 3: // getFieldDef
                {
                    switch (fieldId) {

                        case 111003:
                            return ( new Fdef( "pit", XmlManagedMsg.PrimitiveType.CS_INT,  111003, false, false ));


                        default: 
                            return null;
                    }

                }

                case 7: // getFieldDef
                {
                    switch (fieldId) {

                        case 3523467:
                            return ( new Fdef( "scId", XmlManagedMsg.PrimitiveType.CS_INT,  3523467, false, false ));


                        default: 
                            return null;
                    }

                }

                case 8: // getFieldDef
                {
                    switch (fieldId) {

                        case 6277488:
                            // props is the only member of this class typed CS_CLASS and the only
                            // one whose fourth argument is true.
                            return ( new Fdef( "props", XmlManagedMsg.PrimitiveType.CS_CLASS,  6277488, true , false));


                        default: 
                            return null;
                    }

                }
                default:
                    return null;
            }
                        
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order: pit, time, scId, props. Callers
        /// may therefore modify the result without affecting later calls, and its entries match
        /// getFieldDef one for one.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
            List<Fdef> fieldDefinitions = new List<Fdef>();

            fieldDefinitions.Add( new Fdef( "pit", XmlManagedMsg.PrimitiveType.CS_INT ,  111003, false , false));

            fieldDefinitions.Add( new Fdef( "time", XmlManagedMsg.PrimitiveType.CS_INT ,  3560141, false , false));

            fieldDefinitions.Add( new Fdef( "scId", XmlManagedMsg.PrimitiveType.CS_INT ,  3523467, false , false));

            fieldDefinitions.Add( new Fdef( "props", XmlManagedMsg.PrimitiveType.CS_CLASS,  6277488, true ,
		 false));

            return fieldDefinitions;
        
        }
        
        /// <summary>
        /// Recreates the attribute that marks a member, for the requested kind. The three integers
        /// answer XmlAttribute and IMWSDataMember, while props answers XmlElement, XmlList and
        /// IMWSDataMember. Any other combination returns null, including an unknown id or an
        /// element query on an integer member.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
      
            // Uses the same digit grouping as the other dispatch methods. Here an unmatched id
            // breaks out to the shared null at the end instead of returning inside the switch.
            switch (fieldId % 10) {
                
                case 1: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 3560141:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   // A new attribute object is created on every call, so results
                                   // from two calls are never the same instance.
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    // Reached only when the id is not in this digit group, because every path of
                    // the inner attribute switch returns.
                    break;
                                
                }

                case 3: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 111003:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 7: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 3523467:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 8: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 6277488:
                        {
                        
                            switch (attributeName) { 
                            
                                // Uses the same element name and unqualified form as the props
                                // property's own XmlElement attribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                   return new System.Xml.Serialization.XmlElementAttribute( "props" ) { Form = XmlSchemaForm.Unqualified };
                                
                                case XmlManagedMsg.AttributeEnum.XmlList:
                                    return new XmlManagedMsg.ListAttribute ( "VelraTro.SPAdd" );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }
                default:
                    break;
            
            }
            
            // The shared result for every unmatched id or digit group.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for each supported class-level kind. The XmlRoot it
        /// builds repeats the name, empty namespace and IsNullable setting of the class
        /// declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract( );

                case XmlManagedMsg.AttributeEnum.ManagedSerializable:
                  return new System.SerializableAttribute( );

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute( "LorroTro_SPAddList" ) { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        
    }
    
    /// <summary>
    /// Describes one result entry with thirteen optional attributes: four strings, one long and
    /// eight ints. Each is paired with a Specified flag and exposed through the same field-id
    /// protocol as SPAddList. The class has no list members, so getElementInstance never creates
    /// anything for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_PowerRstSearchItem", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class PowerRstSearchItem : CSMessageBase {
        
        /// <summary>
        /// Backing int for modifiedTime, stored as given with no conversion or range check.
        /// </summary>
        private int modifiedTimeField;

        public bool modifiedTimeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null still turns fileNameFieldSpecified on, so a set flag
        /// does not imply a non-null string.
        /// </summary>
        private string fileNameField;

        public bool fileNameFieldSpecified = false;

        /// <summary>
        /// The only 64-bit member in either class. setFieldValue unboxes it as long, so callers
        /// must pass a boxed long, not an int.
        /// </summary>
        private long archiveFileOffsetField;

        public bool archiveFileOffsetFieldSpecified = false;

        /// <summary>
        /// Backing int for searchPathId. Its id, 158696, is the only one in this class ending in 6.
        /// </summary>
        private int searchPathIdField;

        public bool searchPathIdFieldSpecified = false;

        private int ccNumberField;

        public bool ccNumberFieldSpecified = false;

        private int refCopyIdField;

        public bool refCopyIdFieldSpecified = false;

        private int ccIdField;

        public bool ccIdFieldSpecified = false;

        private int appTypeField;

        public bool appTypeFieldSpecified = false;

        private int appIdField;

        public bool appIdFieldSpecified = false;

        /// <summary>
        /// String member. Like fileName, it can be set to null and still count as set.
        /// </summary>
        private string documentIdField;

        public bool documentIdFieldSpecified = false;

        private int archiveFileIdField;

        public bool archiveFileIdFieldSpecified = false;

        private string exchLinkNameField;

        public bool exchLinkNameFieldSpecified = false;

        /// <summary>
        /// Kept as a plain string; nothing in this class parses or checks its format.
        /// </summary>
        private string turboguidField;

        public bool turboguidFieldSpecified = false;

        /// <summary>
        /// Each of the thirteen properties below follows this shape: it is an XML attribute and a
        /// data member, and its setter stores the value and raises the matching flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors modifiedTimeFieldSpecified. Like every is...Set property here, its setter
        /// discards the value.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Declared long, unlike every other numeric member. That type carries through to CS_LONG
        /// in the field definitions and to the long cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long archiveFileOffset {
            get {
                return this.archiveFileOffsetField;
            }
            set {
                this.archiveFileOffsetField = value;
                this.archiveFileOffsetFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileOffsetSet {
            get {
                return this.archiveFileOffsetFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int searchPathId {
            get {
                return this.searchPathIdField;
            }
            set {
                this.searchPathIdField = value;
                this.searchPathIdFieldSpecified = true;
            }
        }
        
        public bool issearchPathIdSet {
            get {
                return this.searchPathIdFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ccNumber {
            get {
                return this.ccNumberField;
            }
            set {
                this.ccNumberField = value;
                this.ccNumberFieldSpecified = true;
            }
        }
        
        public bool isccNumberSet {
            get {
                return this.ccNumberFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int refCopyId {
            get {
                return this.refCopyIdField;
            }
            set {
                this.refCopyIdField = value;
                this.refCopyIdFieldSpecified = true;
            }
        }
        
        public bool isrefCopyIdSet {
            get {
                return this.refCopyIdFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int ccId {
            get {
                return this.ccIdField;
            }
            set {
                this.ccIdField = value;
                this.ccIdFieldSpecified = true;
            }
        }
        
        public bool isccIdSet {
            get {
                return this.ccIdFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string documentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
                this.documentIdFieldSpecified = true;
            }
        }
        
        public bool isdocumentIdSet {
            get {
                return this.documentIdFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int archiveFileId {
            get {
                return this.archiveFileIdField;
            }
            set {
                this.archiveFileIdField = value;
                this.archiveFileIdFieldSpecified = true;
            }
        }
        
        public bool isarchiveFileIdSet {
            get {
                return this.archiveFileIdFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// String attribute. As with the other strings, getFieldValue can hand back null together
        /// with a true result.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string exchLinkName {
            get {
                return this.exchLinkNameField;
            }
            set {
                this.exchLinkNameField = value;
                this.exchLinkNameFieldSpecified = true;
            }
        }
        
        public bool isexchLinkNameSet {
            get {
                return this.exchLinkNameFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string turboguid {
            get {
                return this.turboguidField;
            }
            set {
                this.turboguidField = value;
                this.turboguidFieldSpecified = true;
            }
        }
        
        public bool isturboguidSet {
            get {
                return this.turboguidFieldSpecified;
            }
            set {
              
            }
        }
        
        /// <summary>
        /// Built the same way as SPAddList.getClassDef, with the class id one higher.
        /// </summary>
        public override Cdef getClassDef() {

            return( new Cdef( "PowerRstSearchItem", "GalteRen", 16777340 ) );
        }
        
         /// <summary>
         /// Reads a member by id the same way SPAddList does, except that several ids share a last
         /// digit. Each digit group therefore lists every member whose id ends in it: ccNumber
         /// 14355401, ccId 3046811, appType 11371771, archiveFileId 2573081 and exchLinkName
         /// 8607261 all fall under 1. Digits 0, 2 and 7 have no members.
         /// </summary>
         public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            switch (fieldId % 10) {
                
                case 1: // getter
                { 
                    switch (fieldId) { 
                    
                        case 14355401:
                        {
                       
                            fieldValue = ccNumber;
                            return ccNumberFieldSpecified;
                                        
                        }

                        case 3046811:
                        {
                       
                            fieldValue = ccId;
                            return ccIdFieldSpecified;
                                        
                        }

                        case 11371771:
                        {
                       
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                                        
                        }

                        case 2573081:
                        {
                       
                            fieldValue = archiveFileId;
                            return archiveFileIdFieldSpecified;
                                        
                        }

                        // exchLinkName is a string, so fieldValue may receive null while the
                        // method returns true.
                        case 8607261:
                        {
                       
                            fieldValue = exchLinkName; 
                            return exchLinkNameFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 3: // getter
                { 
                    switch (fieldId) { 
                    
                        case 11622883:
                        {
                       
                            fieldValue = refCopyId;
                            return refCopyIdFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 4: // getter
                { 
                    switch (fieldId) { 
                    
                        case 9142044:
                        {
                       
                            fieldValue = appId;
                            return appIdFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 5: // getter
                { 
                    switch (fieldId) { 
                    
                        // Boxed as long, so a caller that unboxes the result as int gets
                        // InvalidCastException.
                        case 12020625:
                        {
                       
                            fieldValue = archiveFileOffset;
                            return archiveFileOffsetFieldSpecified;
                                        
                        }

                        case 16377255:
                        {
                       
                            fieldValue = turboguid; 
                            return turboguidFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 6: // getter
                { 
                    switch (fieldId) { 
                    
                        // searchPathId alone ends in 6.
                        case 158696:
                        {
                       
                            fieldValue = searchPathId;
                            return searchPathIdFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 8: // getter
                { 
                    switch (fieldId) { 
                    
                        // modifiedTime and documentId share digit 8, and the inner switch
                        // separates them by full id.
                        case 12008758:
                        {
                       
                            fieldValue = modifiedTime;
                            return modifiedTimeFieldSpecified;
                                        
                        }

                        case 7143318:
                        {
                       
                            fieldValue = documentId;
                            return documentIdFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }

                case 9: // getter
                { 
                    switch (fieldId) { 
                    
                        case 2475559:
                        {
                       
                            fieldValue = fileName;
                            return fileNameFieldSpecified;
                                        
                        }
                    
                        default:
                            return false;
                    
                    }           
                }
                // Ids ending in 0, 2 or 7, and all negative ids, return false here.
                default:
                    return false;
            }
        }
        
       
        /// <summary>
        /// Writes through the properties, so each handled id marks its member as set. Ints and the
        /// long are unboxed exactly: a boxed int such as (object)5 for archiveFileOffset throws
        /// InvalidCastException, and null for any numeric member throws NullReferenceException.
        /// Strings accept null. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
        
            switch (fieldId % 10) {
            
                case 1: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 14355401:
                        {
                            ccNumber = (int)fieldValue;
                            break;
                                        
                        }

                        case 3046811:
                        {
                            ccId = (int)fieldValue;
                            break;
                                        
                        }

                        case 11371771:
                        {
                            appType = (int)fieldValue;
                            break;
                                        
                        }

                        case 2573081:
                        {
                            archiveFileId = (int)fieldValue;
                            break;
                                        
                        }

                        case 8607261:
                        {
                            // A string cast accepts null and stores it, still marking exchLinkName
                            // as set.
                            exchLinkName = (string)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 3: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 11622883:
                        {
                            refCopyId = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 4: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 9142044:
                        {
                            appId = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 5: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 12020625:
                        {
                            // Requires a boxed long; an int is not widened here.
                            archiveFileOffset = (long)fieldValue;
                            break;
                                        
                        }

                        case 16377255:
                        {
                            turboguid = (string)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 6: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 158696:
                        {
                            searchPathId = (int)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 8: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 12008758:
                        {
                            modifiedTime = (int)fieldValue;
                            break;
                                        
                        }

                        case 7143318:
                        {
                            documentId = (string)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
               
                case 9: // setter
                { 
                      
                    switch (fieldId) { 
                    
                        case 2475559:
                        {
                            fileName = (string)fieldValue;
                            break;
                                        
                        }
                    
                    }
                    break;
                                
                }
                // Ids ending in 0, 2 or 7, and all negative ids, change nothing.
                default:
                    break;
            }
         }
         
         
         /// <summary>
         /// With no list members in this class, no id produces an element instance and every call
         /// returns null.
         /// </summary>
         public override object getElementInstance( int fieldId ) {
         
             switch ( fieldId % 10 ) {
         
                default:
                    return null;
            }

         }
        
        /// <summary>
        /// Thirteen names map to ids. Unknown names, differently cased names and null all give 0,
        /// which every other dispatch method treats as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {        
            switch ( fieldName ) {
        
                case "modifiedTime": // find
                    return 12008758;

                case "fileName": // find
                    return 2475559;

                case "archiveFileOffset": // find
                    return 12020625;

                case "searchPathId": // find
                    return 158696;

                case "ccNumber": // find
                    return 14355401;

                case "refCopyId": // find
                    return 11622883;

                case "ccId": // find
                    return 3046811;

                case "appType": // find
                    return 11371771;

                case "appId": // find
                    return 9142044;

                case "documentId": // find
                    return 7143318;

                case "archiveFileId": // find
                    return 2573081;

                case "exchLinkName": // find
                    return 8607261;

                case "turboguid": // find
                    return 16377255;

                default:
                    return 0;
            }                        
        } 
        
        /// <summary>
        /// The types recorded here must agree with setFieldValue's casts: CS_LONG for
        /// archiveFileOffset, CS_STRING for the four string members, and CS_INT for the rest. Both
        /// boolean arguments are false for every member, unlike SPAddList.props.
        /// </summary>
        public override Fdef getFieldDef( int fieldId) {
        
            switch ( fieldId % 10 ) {
        
                case 1: // getFieldDef
                {
                    switch (fieldId) {

                        case 14355401:
                            return ( new Fdef( "ccNumber", XmlManagedMsg.PrimitiveType.CS_INT,  14355401, false, false ));

                        case 3046811:
                            return ( new Fdef( "ccId", XmlManagedMsg.PrimitiveType.CS_INT,  3046811, false, false ));

                        case 11371771:
                            return ( new Fdef( "appType", XmlManagedMsg.PrimitiveType.CS_INT,  11371771, false, false ));

                        case 2573081:
                            return ( new Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.CS_INT,  2573081, false, false ));

                        case 8607261:
                            return ( new Fdef( "exchLinkName", XmlManagedMsg.PrimitiveType.CS_STRING,  8607261, false, false ));


                        default: 
                            return null;
                    }

                }

                case 3: // getFieldDef
                {
                    switch (fieldId) {

                        case 11622883:
                            return ( new Fdef( "refCopyId", XmlManagedMsg.PrimitiveType.CS_INT,  11622883, false, false ));


                        default: 
                            return null;
                    }

                }

                case 4: // getFieldDef
                {
                    switch (fieldId) {

                        case 9142044:
                            return ( new Fdef( "appId", XmlManagedMsg.PrimitiveType.CS_INT,  9142044, false, false ));


                        default: 
                            return null;
                    }

                }

                case 5: // getFieldDef
                {
                    switch (fieldId) {

                        case 12020625:
                            // The only CS_LONG entry in either class.
                            return ( new Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.CS_LONG,  12020625, false, false ));

                        case 16377255:
                            return ( new Fdef( "turboguid", XmlManagedMsg.PrimitiveType.CS_STRING,  16377255, false, false ));


                        default: 
                            return null;
                    }

                }

                case 6: // getFieldDef
                {
                    switch (fieldId) {

                        case 158696:
                            return ( new Fdef( "searchPathId", XmlManagedMsg.PrimitiveType.CS_INT,  158696, false, false ));


                        default: 
                            return null;
                    }

                }

                case 8: // getFieldDef
                {
                    switch (fieldId) {

                        case 12008758:
                            return ( new Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.CS_INT,  12008758, false, false ));

                        case 7143318:
                            return ( new Fdef( "documentId", XmlManagedMsg.PrimitiveType.CS_STRING,  7143318, false, false ));


                        default: 
                            return null;
                    }

                }

                case 9: // getFieldDef
                {
                    switch (fieldId) {

                        case 2475559:
                            return ( new Fdef( "fileName", XmlManagedMsg.PrimitiveType.CS_STRING,  2475559, false, false ));


                        default: 
                            return null;
                    }

                }
                // Digits 0, 2 and 7, and negative remainders, describe nothing.
                default:
                    return null;
            }
                        
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order on each call. The ids in it are not in
        /// ascending order, so anything needing a sort must sort them itself.
        /// </summary>
        public override List<Fdef> getAllFields() {
            
            List<Fdef> fieldDefinitions = new List<Fdef>();

            fieldDefinitions.Add( new Fdef( "modifiedTime", XmlManagedMsg.PrimitiveType.CS_INT ,  12008758, false , false));

            fieldDefinitions.Add( new Fdef( "fileName", XmlManagedMsg.PrimitiveType.CS_STRING ,  2475559, false , false));

            fieldDefinitions.Add( new Fdef( "archiveFileOffset", XmlManagedMsg.PrimitiveType.CS_LONG ,  12020625, false , false));

            fieldDefinitions.Add( new Fdef( "searchPathId", XmlManagedMsg.PrimitiveType.CS_INT ,  158696, false , false));

            fieldDefinitions.Add( new Fdef( "ccNumber", XmlManagedMsg.PrimitiveType.CS_INT ,  14355401, false , false));

            fieldDefinitions.Add( new Fdef( "refCopyId", XmlManagedMsg.PrimitiveType.CS_INT ,  11622883, false , false));

            fieldDefinitions.Add( new Fdef( "ccId", XmlManagedMsg.PrimitiveType.CS_INT ,  3046811, false , false));

            fieldDefinitions.Add( new Fdef( "appType", XmlManagedMsg.PrimitiveType.CS_INT ,  11371771, false , false));

            fieldDefinitions.Add( new Fdef( "appId", XmlManagedMsg.PrimitiveType.CS_INT ,  9142044, false , false));

            fieldDefinitions.Add( new Fdef( "documentId", XmlManagedMsg.PrimitiveType.CS_STRING ,  7143318, false , false));

            fieldDefinitions.Add( new Fdef( "archiveFileId", XmlManagedMsg.PrimitiveType.CS_INT ,  2573081, false , false));

            fieldDefinitions.Add( new Fdef( "exchLinkName", XmlManagedMsg.PrimitiveType.CS_STRING ,  8607261, false , false));

            fieldDefinitions.Add( new Fdef( "turboguid", XmlManagedMsg.PrimitiveType.CS_STRING ,  16377255, false , false));

            return fieldDefinitions;
        
        }
        
        /// <summary>
        /// Every member here is an XML attribute, so only XmlAttribute and IMWSDataMember produce
        /// an object. Element or list queries, unknown ids and other kinds all yield null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
      
            // Uses the same digit grouping as getFieldValue; groups 1, 5 and 8 hold more than one
            // id.
            switch (fieldId % 10) {
                
                case 1: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 14355401:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 3046811:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 11371771:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 2573081:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 8607261:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    // Reached only when the id is not in this digit group, since every path of the
                    // inner attribute switch returns.
                    break;
                                
                }

                case 3: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 11622883:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 4: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 9142044:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 5: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 12020625:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 16377255:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 6: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 158696:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 8: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 12008758:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }

                        case 7143318:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }

                case 9: // getXmlAttributeDef
                { 
                    switch (fieldId) { 
                    
                        case 2475559:
                        {
                        
                            switch (attributeName) { 
                            
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute( );

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember( );

                                default:
                                    return null;

                            }
                                        
                        }
                    
                    }
                    break;
                                
                }
                default:
                    break;
            
            }
            
            // The shared result for every unmatched id or digit group.
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance for each supported class-level kind, with the root name
        /// matching the XmlRoot on the class declaration. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract( );

                case XmlManagedMsg.AttributeEnum.ManagedSerializable:
                  return new System.SerializableAttribute( );

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute( "LorroTro_PowerRstSearchItem" ) { Namespace="", IsNullable=false };

                default:
                    return null;
            }
        }

        
    }

}
