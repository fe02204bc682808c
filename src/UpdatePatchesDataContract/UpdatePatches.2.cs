/*
 * Defines four message classes derived from CSMessageBase: two lists of File objects, a Binary
 * with nine scalar members, and a Package holding a list of Binary entries. Every property setter
 * also sets a public Specified flag. The generic accessors getFieldValue and setFieldValue read
 * and write the same properties by integer id, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default one. The ids come from getNameToFieldId or from the Fdef
 * entries returned by getAllFields and getFieldDef; each id switch first branches on the id modulo
 * 10 and then on the exact id. getElementInstance supplies new File or Binary elements for
 * list-valued fields.
 */
namespace UpdatePatchesDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wraps one optional list of File objects under an UpdatePatches_SPConfigFiles root element
    /// with an empty namespace; the DataContract attributes mark the same list for data-contract
    /// serialization.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPConfigFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SPConfigFiles : CSMessageBase {
        
        /// <summary>
        /// Backing store for SPConfigFile; it starts null and is only replaced through the property
        /// setter, so the list reference and the Specified flag change together.
        /// </summary>
        private System.Collections.Generic.List< File> SPConfigFileField;
        
        /// <summary>
        /// Turns true on the first assignment through SPConfigFile, even when the assigned list is
        /// null, and no code in this class turns it back to false; being public, it can be cleared
        /// or set directly without touching the list.
        /// </summary>
        public bool SPConfigFileFieldSpecified = false;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own unqualified
        /// SPConfigFile element, with no wrapper element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElement("SPConfigFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List< File> SPConfigFile {
            get {
                return this.SPConfigFileField;
            }
            set {
                // The caller's list is stored by reference, so later Add or Remove calls on that
                // list are seen here without going through this setter again.
                this.SPConfigFileField = value;
                this.SPConfigFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so writing false does not
        /// clear the flag; clear SPConfigFileFieldSpecified itself instead.
        /// </summary>
        public bool isSPConfigFileSet 
        {
             get{ return this.SPConfigFileFieldSpecified;}
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SPConfigFiles","UpdatePatchesDataContract", 386822584);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it counts as set.
        /// An unknown id leaves fieldValue untouched and returns false, so the return value alone
        /// cannot tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks an outer case before the exact id is matched:
            // 7066139 % 10 is 9. A negative id yields a negative remainder in C#, matches no case
            // and falls through to the final false.
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 9: // "UpdatePatchesDataContract.File" "SPConfigFile"
                   switch (fieldId)
                   {
                       case 7066139: // "UpdatePatchesMsg.File" "SPConfigFile"
                           if (this.SPConfigFile == null)
                           {
                                // When the list is null, a fresh empty list is handed out instead
                                // of null, together with false. That list is not stored on the
                                // object, so items added to it are lost unless the caller assigns
                                // it back through setFieldValue or the property.
                                fieldValue = new System.Collections.Generic.List< File>();
                                return false;                                                       
                           }
                           fieldValue = this.SPConfigFile;
                           // A non-null list is returned by reference with the flag; since the
                           // field is only written through the setter, this is true unless the
                           // public flag was cleared by hand.
                           return SPConfigFileFieldSpecified;
                   }                                 
                   break;
            }
            // Reached for every id other than 7066139, including other ids that also end in 9.
            return false;
        }
        /// <summary>
        /// Writes the field with the given id through its property, so the Specified flag is set as
        /// a side effect; ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 9: // "UpdatePatchesDataContract.File" "SPConfigFile"
                   switch (fieldId)
                   {
                       case 7066139: // "UpdatePatchesMsg.File" "SPConfigFile"
                           // The cast throws InvalidCastException unless fieldValue is a List of
                           // File or null. Null is accepted and sets the flag, and afterwards
                           // getFieldValue reports a new empty list and false for this id.
                           this.SPConfigFile = (System.Collections.Generic.List< File>)fieldValue;
                           break;
                   }                                 
                   break;
            }
        }
    
        /// <summary>
        /// Creates one new, empty element for a list-valued field, so a reader can fill it and add
        /// it to the list; ids of other fields return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 9: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 7066139:
                           return new File();
                   }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its id by exact, case-sensitive match; any other name, including
        /// one with different casing, yields 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SPConfigFile": return 7066139;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor for a known id and returns null otherwise; the number here
        /// has to agree with getAllFields and getNameToFieldId, since the same id appears in all
        /// three.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 9: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 7066139:
                           // The true argument marks the field as an array, matching the List type
                           // of SPConfigFile, and ptObject marks its items as objects rather than
                           // primitive values.
                           return  new XmlManagedMsg.Fdef("SPConfigFile"/*fname*/,XmlManagedMsg.PrimitiveType.ptObject, 7066139/*fieldid*/,true/*isArray*/, false);                       
                   }
                   break;
            }
            return null;
        }
        /// <summary>
        /// Lists every field of the class as a new list on each call, so changing the returned list
        /// affects nothing else here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("SPConfigFile"/*fname*/,XmlManagedMsg.PrimitiveType.ptObject, 7066139/*fieldid*/,true/*isArray*/, false));
            return result;
        }
        /// <summary>
        /// Recreates on request the attributes declared on SPConfigFile, looked up by field id and
        /// attribute kind; any other id or attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 9: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 7066139: // "SPConfigFile"
                           switch (attributeName)
                           {
                                // Each call returns a new attribute instance carrying the element
                                // name and the unqualified form used on the property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new System.Xml.Serialization.XmlElementAttribute("SPConfigFile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
            }
            return null;        
        }
        /// <summary>
        /// Returns new instances of the class-level attributes by kind; the root name and empty
        /// namespace match the XmlRoot declaration on the class, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_SPConfigFiles") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();                
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as SPConfigFiles for a list named UPConfigFile, with its own root element and the
    /// field id 13573337, which falls in outer case 7 because 13573337 % 10 is 7.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UPConfigFiles", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UPConfigFiles : CSMessageBase {
        
        private System.Collections.Generic.List< File> UPConfigFileField;
        
        /// <summary>
        /// Set by the UPConfigFile setter, including when null is assigned, and never cleared by
        /// this class.
        /// </summary>
        public bool UPConfigFileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElement("UPConfigFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.File")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List< File> UPConfigFile {
            get {
                return this.UPConfigFileField;
            }
            set {
                this.UPConfigFileField = value;
                this.UPConfigFileFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores writes, so only UPConfigFileFieldSpecified itself can clear the
        /// flag.
        /// </summary>
        public bool isUPConfigFileSet 
        {
             get{ return this.UPConfigFileFieldSpecified;}
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UPConfigFiles","UpdatePatchesDataContract", 387219130);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 7: // "UpdatePatchesDataContract.File" "UPConfigFile"
                   switch (fieldId)
                   {
                       case 13573337: // "UpdatePatchesMsg.File" "UPConfigFile"
                           // A null list reads as a new, unstored empty list and false, as in
                           // SPConfigFiles; items added to it never reach this object.
                           if (this.UPConfigFile == null)
                           {
                                fieldValue = new System.Collections.Generic.List< File>();
                                return false;                                                       
                           }
                           fieldValue = this.UPConfigFile;
                           return UPConfigFileFieldSpecified;
                   }                                 
                   break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the UPConfigFile property, so the flag turns true; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 7: // "UpdatePatchesDataContract.File" "UPConfigFile"
                   switch (fieldId)
                   {
                       case 13573337: // "UpdatePatchesMsg.File" "UPConfigFile"
                           // Casting anything other than a List of File or null throws
                           // InvalidCastException before the field or the flag changes.
                           this.UPConfigFile = (System.Collections.Generic.List< File>)fieldValue;
                           break;
                   }                                 
                   break;
            }
        }
    
        public override object getElementInstance(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 7: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 13573337:
                           // Gives a new File for each list element to be read into UPConfigFile.
                           return new File();
                   }
                   break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Only this exact, case-sensitive name has an id; every other name returns 0.
                case "UPConfigFile": return 13573337;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 7: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 13573337:
                           return  new XmlManagedMsg.Fdef("UPConfigFile"/*fname*/,XmlManagedMsg.PrimitiveType.ptObject, 13573337/*fieldid*/,true/*isArray*/, false);                       
                   }
                   break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay identical to the descriptor that getFieldDef builds for 13573337.
            result.Add(new XmlManagedMsg.Fdef("UPConfigFile"/*fname*/,XmlManagedMsg.PrimitiveType.ptObject, 13573337/*fieldid*/,true/*isArray*/, false));
            return result;
        }
        /// <summary>
        /// Same attribute set as SPConfigFiles, keyed by 13573337; other ids or attribute kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 7: // "UpdatePatchesDataContract.File"
                   switch (fieldId)
                   {
                       case 13573337: // "UPConfigFile"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new System.Xml.Serialization.XmlElementAttribute("UPConfigFile") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
            }
            return null;        
        }
        /// <summary>
        /// Mirrors the class-level declarations with the UpdatePatches_UPConfigFiles root name;
        /// unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UPConfigFiles") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();                
            }
            return null;
        }
    }
    
    
    /// <summary>
    /// Describes one binary with nine scalar members, all written by XmlSerializer as XML
    /// attributes on an UpdatePatches_Binary element; each member has its own Specified flag, so an
    /// assigned 0 or null can be told apart from one never assigned.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Binary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Binary : CSMessageBase {
        
        private string SourcePathField;
        
        private string InstallFlagField;
        
        private string CheckSumField;
        
        private string InstallToPathField;
        
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 except through
        /// InstallOrderFieldSpecified: a new Binary reads InstallOrder 0 with the flag false, and
        /// after InstallOrder = 0 it reads 0 with the flag true.
        /// </summary>
        private int InstallOrderField;
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot hold a negative size; setFieldValue needs a boxed ulong
        /// for it.
        /// </summary>
        private ulong SizeInBytesField;
        
        private string CheckSum2Field;
        
        private string NameField;
        
        private int TransactionIdField;
        
        /// <summary>
        /// Each flag below goes true when its property setter runs, whatever value is assigned, and
        /// nothing in this class resets it; the flags are public, so they can be changed without
        /// the property.
        /// </summary>
        public bool SourcePathFieldSpecified = false;
        
        public bool InstallFlagFieldSpecified = false;
        
        public bool CheckSumFieldSpecified = false;
        
        public bool InstallToPathFieldSpecified = false;
        
        public bool InstallOrderFieldSpecified = false;
        
        public bool SizeInBytesFieldSpecified = false;
        
        public bool CheckSum2FieldSpecified = false;
        
        public bool NameFieldSpecified = false;
        
        public bool TransactionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string SourcePath {
            get {
                return this.SourcePathField;
            }
            set {
                // Assigning null still marks SourcePath as set; getFieldValue then returns null
                // together with true.
                this.SourcePathField = value;
                this.SourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, as on every is...Set property here.
        /// </summary>
        public bool isSourcePathSet 
        {
             get{ return this.SourcePathFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string InstallFlag {
            get {
                return this.InstallFlagField;
            }
            set {
                this.InstallFlagField = value;
                this.InstallFlagFieldSpecified = true;
            }
        }
        
        public bool isInstallFlagSet 
        {
             get{ return this.InstallFlagFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CheckSum {
            get {
                return this.CheckSumField;
            }
            set {
                this.CheckSumField = value;
                this.CheckSumFieldSpecified = true;
            }
        }
        
        public bool isCheckSumSet 
        {
             get{ return this.CheckSumFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string InstallToPath {
            get {
                return this.InstallToPathField;
            }
            set {
                this.InstallToPathField = value;
                this.InstallToPathFieldSpecified = true;
            }
        }
        
        public bool isInstallToPathSet 
        {
             get{ return this.InstallToPathFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int InstallOrder {
            get {
                return this.InstallOrderField;
            }
            set {
                this.InstallOrderField = value;
                this.InstallOrderFieldSpecified = true;
            }
        }
        
        public bool isInstallOrderSet 
        {
             get{ return this.InstallOrderFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ulong SizeInBytes {
            get {
                return this.SizeInBytesField;
            }
            set {
                this.SizeInBytesField = value;
                this.SizeInBytesFieldSpecified = true;
            }
        }
        
        public bool isSizeInBytesSet 
        {
             get{ return this.SizeInBytesFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string CheckSum2 {
            get {
                return this.CheckSum2Field;
            }
            set {
                this.CheckSum2Field = value;
                this.CheckSum2FieldSpecified = true;
            }
        }
        
        public bool isCheckSum2Set 
        {
             get{ return this.CheckSum2FieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                this.NameFieldSpecified = true;
            }
        }
        
        public bool isNameSet 
        {
             get{ return this.NameFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int TransactionId {
            get {
                return this.TransactionIdField;
            }
            set {
                this.TransactionIdField = value;
                this.TransactionIdFieldSpecified = true;
            }
        }
        
        public bool isTransactionIdSet 
        {
             get{ return this.TransactionIdFieldSpecified;}
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Binary","UpdatePatchesDataContract", 396032033);
        }
        /// <summary>
        /// Reads one of the nine members by id, boxing int and ulong values into fieldValue, and
        /// returns that member's Specified flag; an unknown id returns false and leaves fieldValue
        /// as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 9475840 ends in 0, 7686211 and 5688441 in 1, 6066843
            // and 15711973 in 3, 2420395 in 5, 3391567 in 7, 2554759 and 3804819 in 9. No id ends
            // in 2, 4, 6 or 8, so those remainders go straight to the final false.
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 0: // "UpdatePatchesDataContract.Binary" "SourcePath"
                   switch (fieldId)
                   {
                       case 9475840: // "UpdatePatchesMsg.Binary" "SourcePath"
                           fieldValue = this.SourcePath;
                           return SourcePathFieldSpecified;
                   }                                 
                   break;
                case 1: // "UpdatePatchesDataContract.Binary" "CheckSum"
                   switch (fieldId)
                   {
                       case 7686211: // "UpdatePatchesMsg.Binary" "CheckSum"
                           fieldValue = this.CheckSum;
                           return CheckSumFieldSpecified;
                       // TransactionId shares outer case 1 with CheckSum because 5688441 % 10 is
                       // 1; the inner switch separates them by exact id.
                       case 5688441: // "UpdatePatchesMsg.Binary" "TransactionId"
                           fieldValue = this.TransactionId;
                           return TransactionIdFieldSpecified;
                   }                                 
                   break;
                case 3: // "UpdatePatchesDataContract.Binary" "InstallToPath"
                   switch (fieldId)
                   {
                       case 6066843: // "UpdatePatchesMsg.Binary" "InstallToPath"
                           fieldValue = this.InstallToPath;
                           return InstallToPathFieldSpecified;
                       case 15711973: // "UpdatePatchesMsg.Binary" "SizeInBytes"
                           // SizeInBytes is boxed as ulong, so a caller unboxing the result must
                           // use ulong; unboxing it as long or int throws InvalidCastException.
                           fieldValue = this.SizeInBytes;
                           return SizeInBytesFieldSpecified;
                   }                                 
                   break;
                case 5: // "UpdatePatchesDataContract.Binary" "Name"
                   switch (fieldId)
                   {
                       case 2420395: // "UpdatePatchesMsg.Binary" "Name"
                           fieldValue = this.Name;
                           return NameFieldSpecified;
                   }                                 
                   break;
                case 7: // "UpdatePatchesDataContract.Binary" "CheckSum2"
                   switch (fieldId)
                   {
                       case 3391567: // "UpdatePatchesMsg.Binary" "CheckSum2"
                           fieldValue = this.CheckSum2;
                           return CheckSum2FieldSpecified;
                   }                                 
                   break;
                case 9: // "UpdatePatchesDataContract.Binary" "InstallFlag"
                   switch (fieldId)
                   {
                       case 2554759: // "UpdatePatchesMsg.Binary" "InstallFlag"
                           fieldValue = this.InstallFlag;
                           return InstallFlagFieldSpecified;
                       case 3804819: // "UpdatePatchesMsg.Binary" "InstallOrder"
                           fieldValue = this.InstallOrder;
                           return InstallOrderFieldSpecified;
                   }                                 
                   break;
            }
            // Reached for unknown ids, for the unused remainders 2, 4, 6 and 8, and for negative
            // ids.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag turns true;
        /// the value must already be boxed as the member's exact type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 0: // "UpdatePatchesDataContract.Binary" "SourcePath"
                   switch (fieldId)
                   {
                       case 9475840: // "UpdatePatchesMsg.Binary" "SourcePath"
                           // The string cast accepts null, which stores null and still sets
                           // SourcePathFieldSpecified; any non-string object throws
                           // InvalidCastException.
                           this.SourcePath = (string) fieldValue;
                           break;
                   }                                 
                   break;
                case 1: // "UpdatePatchesDataContract.Binary" "CheckSum"
                   switch (fieldId)
                   {
                       case 7686211: // "UpdatePatchesMsg.Binary" "CheckSum"
                           this.CheckSum = (string) fieldValue;
                           break;
                       case 5688441: // "UpdatePatchesMsg.Binary" "TransactionId"
                           // Unboxing needs a boxed int: a boxed long or short throws
                           // InvalidCastException and null throws NullReferenceException, in both
                           // cases before anything is stored.
                           this.TransactionId = (int) fieldValue;
                           break;
                   }                                 
                   break;
                case 3: // "UpdatePatchesDataContract.Binary" "InstallToPath"
                   switch (fieldId)
                   {
                       case 6066843: // "UpdatePatchesMsg.Binary" "InstallToPath"
                           this.InstallToPath = (string) fieldValue;
                           break;
                       case 15711973: // "UpdatePatchesMsg.Binary" "SizeInBytes"
                           // setFieldValue(15711973, 5) throws InvalidCastException because the
                           // literal 5 is boxed as int; pass 5UL or a ulong variable instead.
                           this.SizeInBytes = (ulong) fieldValue;
                           break;
                   }                                 
                   break;
                case 5: // "UpdatePatchesDataContract.Binary" "Name"
                   switch (fieldId)
                   {
                       case 2420395: // "UpdatePatchesMsg.Binary" "Name"
                           this.Name = (string) fieldValue;
                           break;
                   }                                 
                   break;
                case 7: // "UpdatePatchesDataContract.Binary" "CheckSum2"
                   switch (fieldId)
                   {
                       case 3391567: // "UpdatePatchesMsg.Binary" "CheckSum2"
                           this.CheckSum2 = (string) fieldValue;
                           break;
                   }                                 
                   break;
                case 9: // "UpdatePatchesDataContract.Binary" "InstallFlag"
                   switch (fieldId)
                   {
                       case 2554759: // "UpdatePatchesMsg.Binary" "InstallFlag"
                           this.InstallFlag = (string) fieldValue;
                           break;
                       case 3804819: // "UpdatePatchesMsg.Binary" "InstallOrder"
                           // Same rule as TransactionId: only a boxed int is accepted, and null
                           // throws before InstallOrder or its flag changes.
                           this.InstallOrder = (int) fieldValue;
                           break;
                   }                                 
                   break;
            }
        }
    
        /// <summary>
        /// Binary has no list-valued member, so there is no element type to create and every id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Name lookup for all nine members; unmatched or differently cased names return 0, which
        /// is not among the ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SourcePath": return 9475840;
                case "InstallFlag": return 2554759;
                case "CheckSum": return 7686211;
                case "InstallToPath": return 6066843;
                case "InstallOrder": return 3804819;
                case "SizeInBytes": return 15711973;
                case "CheckSum2": return 3391567;
                case "Name": return 2420395;
                case "TransactionId": return 5688441;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for a known id with its primitive kind: ptString for the six
        /// string members, ptInt for InstallOrder and TransactionId, and ptUlong for SizeInBytes;
        /// none is marked as an array, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 0: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 9475840:
                           return  new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.ptString,9475840, false, false);
                   }
                   break;
                case 1: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 7686211:
                           return  new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.ptString,7686211, false, false);
                       case 5688441:
                           return  new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.ptInt,5688441, false, false);
                   }
                   break;
                case 3: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 6066843:
                           return  new XmlManagedMsg.Fdef("InstallToPath", XmlManagedMsg.PrimitiveType.ptString,6066843, false, false);
                       case 15711973:
                           return  new XmlManagedMsg.Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.ptUlong,15711973, false, false);
                   }
                   break;
                case 5: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 2420395:
                           return  new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.ptString,2420395, false, false);
                   }
                   break;
                case 7: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 3391567:
                           return  new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.ptString,3391567, false, false);
                   }
                   break;
                case 9: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 2554759:
                           return  new XmlManagedMsg.Fdef("InstallFlag", XmlManagedMsg.PrimitiveType.ptString,2554759, false, false);
                       case 3804819:
                           return  new XmlManagedMsg.Fdef("InstallOrder", XmlManagedMsg.PrimitiveType.ptInt,3804819, false, false);
                   }
                   break;
            }
            return null;
        }
        /// <summary>
        /// Returns all nine descriptors in declaration order rather than grouped by last digit as
        /// in the switches, building a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("SourcePath", XmlManagedMsg.PrimitiveType.ptString,9475840, false, false));
            result.Add(new XmlManagedMsg.Fdef("InstallFlag", XmlManagedMsg.PrimitiveType.ptString,2554759, false, false));
            result.Add(new XmlManagedMsg.Fdef("CheckSum", XmlManagedMsg.PrimitiveType.ptString,7686211, false, false));
            result.Add(new XmlManagedMsg.Fdef("InstallToPath", XmlManagedMsg.PrimitiveType.ptString,6066843, false, false));
            result.Add(new XmlManagedMsg.Fdef("InstallOrder", XmlManagedMsg.PrimitiveType.ptInt,3804819, false, false));
            result.Add(new XmlManagedMsg.Fdef("SizeInBytes", XmlManagedMsg.PrimitiveType.ptUlong,15711973, false, false));
            result.Add(new XmlManagedMsg.Fdef("CheckSum2", XmlManagedMsg.PrimitiveType.ptString,3391567, false, false));
            result.Add(new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.ptString,2420395, false, false));
            result.Add(new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.ptInt,5688441, false, false));
            return result;
        }
        /// <summary>
        /// Every member here reports the same two attributes, an unnamed XmlAttribute and the
        /// data-member marker; other attribute kinds, such as XmlElementAttribute, give null for
        /// these ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 0: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 9475840: // "SourcePath"
                           switch (attributeName)
                           {
                                // An XmlAttributeAttribute without a name makes XmlSerializer use
                                // the member name as the attribute name, just as the declaration
                                // on the property does.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 1: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 7686211: // "CheckSum"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       case 5688441: // "TransactionId"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 3: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 6066843: // "InstallToPath"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       case 15711973: // "SizeInBytes"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 5: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 2420395: // "Name"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 7: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 3391567: // "CheckSum2"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 9: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 2554759: // "InstallFlag"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                       case 3804819: // "InstallOrder"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
            }
            return null;        
        }
        /// <summary>
        /// Mirrors the class-level declarations: Serializable, the UpdatePatches_Binary root with
        /// an empty namespace and IsNullable false, and the data-contract marker; any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Binary") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();                
            }
            return null;
        }
    }
    
    /// <summary>
    /// Groups a numeric ID, written as an XML attribute, with a list of Binary entries, each
    /// written as an unqualified UpdBinary child element; each Binary item keeps its own members
    /// and flags.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Package", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Package : CSMessageBase {
        
        /// <summary>
        /// An int that reads 0 until assigned; IDFieldSpecified tells an unassigned ID from an
        /// assigned 0.
        /// </summary>
        private int IDField;
        
        /// <summary>
        /// Null until a list is assigned through UpdBinary; while it is null, getFieldValue
        /// substitutes an empty list that is not stored.
        /// </summary>
        private System.Collections.Generic.List< Binary> UpdBinaryField;
        
        public bool IDFieldSpecified = false;
        
        public bool UpdBinaryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                this.IDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only IDFieldSpecified itself can clear the flag.
        /// </summary>
        public bool isIDSet 
        {
             get{ return this.IDFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlElement("UpdBinary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("UpdatePatchesDataContract.Binary")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List< Binary> UpdBinary {
            get {
                return this.UpdBinaryField;
            }
            set {
                // Stores the caller's list by reference; later changes to that list are seen here
                // but do not pass through this setter.
                this.UpdBinaryField = value;
                this.UpdBinaryFieldSpecified = true;
            }
        }
        
        public bool isUpdBinarySet 
        {
             get{ return this.UpdBinaryFieldSpecified;}
             set {}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Package","UpdatePatchesDataContract", 387828774);
        }
        /// <summary>
        /// ID is boxed as int and the list is returned by reference; a null list gives the caller a
        /// new empty list and false, as in the config-file classes. 2331 % 10 is 1 and 13015658 %
        /// 10 is 8, which picks the outer cases.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 1: // "UpdatePatchesDataContract.Package" "ID"
                   switch (fieldId)
                   {
                       case 2331: // "UpdatePatchesMsg.Package" "ID"
                           fieldValue = this.ID;
                           return IDFieldSpecified;
                   }                                 
                   break;
                case 8: // "UpdatePatchesDataContract.Package" "UpdBinary"
                   switch (fieldId)
                   {
                       case 13015658: // "UpdatePatchesMsg.Package" "UpdBinary"
                           if (this.UpdBinary == null)
                           {
                                fieldValue = new System.Collections.Generic.List< Binary>();
                                return false;                                                       
                           }
                           fieldValue = this.UpdBinary;
                           return UpdBinaryFieldSpecified;
                   }                                 
                   break;
            }
            return false;
        }
        /// <summary>
        /// ID needs a boxed int (null throws NullReferenceException, other types
        /// InvalidCastException); UpdBinary accepts a List of Binary or null, and either way its
        /// flag becomes true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 1: // "UpdatePatchesDataContract.Package" "ID"
                   switch (fieldId)
                   {
                       case 2331: // "UpdatePatchesMsg.Package" "ID"
                           this.ID = (int) fieldValue;
                           break;
                   }                                 
                   break;
                case 8: // "UpdatePatchesDataContract.Package" "UpdBinary"
                   switch (fieldId)
                   {
                       case 13015658: // "UpdatePatchesMsg.Package" "UpdBinary"
                           this.UpdBinary = (System.Collections.Generic.List< Binary>) fieldValue;
                           break;
                   }                                 
                   break;
            }
        }
    
        /// <summary>
        /// Only UpdBinary is list-valued, so only 13015658 yields a new Binary; the ID id 2331 and
        /// unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 8: // "UpdatePatchesDataContract.Binary"
                   switch (fieldId)
                   {
                       case 13015658:
                           return new Binary();
                   }
                   break;
            }
            return null;
        }
        
        /// <summary>
        /// Two names map to ids; anything else, including other casings, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ID": return 2331;
                case "UpdBinary": return 13015658;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 1: // "UpdatePatchesDataContract.Package"
                   switch (fieldId)
                   {
                       case 2331:
                           return  new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.ptInt,2331, false, false);
                   }
                   break;
                case 8: // "UpdatePatchesDataContract.Package"
                   switch (fieldId)
                   {
                       case 13015658:
                           // The true argument marks UpdBinary as an array of objects, while ID
                           // stays a plain int.
                           return  new XmlManagedMsg.Fdef("UpdBinary", XmlManagedMsg.PrimitiveType.ptObject,13015658, true, false);
                   }
                   break;
            }
            return null;
        }
        /// <summary>
        /// ID first, then UpdBinary, built anew on each call and identical to the getFieldDef
        /// entries.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.ptInt,2331, false, false));
            result.Add(new XmlManagedMsg.Fdef("UpdBinary", XmlManagedMsg.PrimitiveType.ptObject,13015658, true, false));
            return result;
        }
        /// <summary>
        /// ID reports only XmlAttribute and data-member attributes, while UpdBinary reports
        /// XmlElement, List and data-member ones; asking ID for XmlElementAttribute, for example,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 mask = fieldId % 10;
            switch (mask)
            { 
                case 1: // "UpdatePatchesDataContract.Package"
                   switch (fieldId)
                   {
                       case 2331: // "ID"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                   return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
                case 8: // "UpdatePatchesDataContract.Package"
                   switch (fieldId)
                   {
                       case 13015658: // "UpdBinary"
                           switch (attributeName)
                           {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                   return new System.Xml.Serialization.XmlElementAttribute("UpdBinary") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute:
                                   return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.Binary");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                   }
                   break;
            }
            return null;        
        }
        /// <summary>
        /// Mirrors the class-level declarations for the UpdatePatches_Package root; unknown kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_Package") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:  return new XmlManagedMsg.IMWSDataContract();                
            }
            return null;
        }
    }
    
    
}
