/*
 * Declares three message classes derived from CSMessageBase: a per-client record of counts, sizes,
 * a health figure, names and two IdName references; a response that wraps a record count and a
 * list of those records; and a small record holding one IdName and a status string. Each value
 * sits in a private field paired with a public flag that the property setter raises, so callers
 * can tell an assigned value from a default one. Besides attributed properties for XML and
 * data-contract serialization, each class answers a protocol keyed by integer field ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance creates list items, and
 * getFieldAttribute and getClassAttribute rebuild the attributes. Id lookups switch first on
 * fieldId % 10 and then compare the whole id, so every method must list the same ids under the
 * same last digit.
 */
namespace PrireVio {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// Root element name, empty namespace and IsNullable=false are repeated by hand in
    /// getClassAttribute further down, so a change to any of them here must be made there too or
    /// the two descriptions disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AllClientData : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, and its flag stays false until then, which lets getFieldValue
        /// tell a real zero from a missing value.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Raised only by the backupSize setter; nothing in this class clears it, so a caller that
        /// needs to unmark the value must write false to this public field directly.
        /// </summary>
        public bool backupSizeFieldSpecified;
        
        private long associatedEntitiesField;
        
        public bool associatedEntitiesFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a fresh IdName for a null reference
        /// so its callers never receive null for this field.
        /// </summary>
        private IdName serverPlanField;
        
        public bool serverPlanFieldSpecified;
        
        private long itemsBackedUpField;
        
        public bool itemsBackedUpFieldSpecified;
        
        /// <summary>
        /// No range is enforced, so any float, including negatives or values above 100, is stored
        /// and reported as set.
        /// </summary>
        private float backupHealthPercentageField;
        
        public bool backupHealthPercentageFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private IdName companyField;
        
        public bool companyFieldSpecified;
        
        /// <summary>
        /// The only 32-bit field of this class; getFieldDef reports it as signed_32, and
        /// setFieldValue needs a boxed int, not a boxed long, to store it.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// Free text with no validation; null is accepted and is still flagged as specified once
        /// assigned.
        /// </summary>
        private string typeField;
        
        public bool typeFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute named after the property; getFieldAttribute rebuilds this
        /// same XmlAttributeAttribute for the matching field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            // Sets the flag even when the value equals the default, so assigning 0 still makes
            // isbackupSizeSet true and getFieldValue return true.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; writing it has no effect because the setter body
        /// is empty.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            // Empty setter: an assignment such as isbackupSizeSet = false is silently discarded
            // and the flag keeps its value.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex values are written as unqualified child elements while the scalar fields are
        /// attributes; getFieldAttribute reports XmlElementAttribute with the same Form for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag, so a null plan is reported as not set.
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsBackedUp {
            get {
                return this.itemsBackedUpField;
            }
            set {
                this.itemsBackedUpField = value;
                this.itemsBackedUpFieldSpecified = true;
            }
        }
        
        public bool isitemsBackedUpSet {
            get {
                return this.itemsBackedUpFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float backupHealthPercentage {
            get {
                return this.backupHealthPercentageField;
            }
            set {
                // Any float is accepted, including NaN; the flag is raised regardless of the
                // value.
                this.backupHealthPercentageField = value;
                this.backupHealthPercentageFieldSpecified = true;
            }
        }
        
        public bool isbackupHealthPercentageSet {
            get {
                return this.backupHealthPercentageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // A null assignment is stored as is and still marks the name as specified;
                // getFieldValue then returns null together with true.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                // Same rule as serverPlan: a null company raises the flag but getFieldValue treats
                // null as unset.
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        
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
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
            #region GeneratedClassCode
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed number; the name must match the one used by the class-level lookups for this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef( "Office365AllClientData", "PrireVio" , 2021095520);
        }
/// <summary>
/// Returns the boxed current value through fieldValue and reports whether it was explicitly set; an
/// unknown id returns false and leaves fieldValue as the caller passed it. Example: 3373707 % 10 is
/// 7, so the lookup enters case 7 and matches the name branch, returning nameField and
/// nameFieldSpecified.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Three ids end in 0 here: 2675980, 2065400 and 3575610, so all three are compared
                // in this branch before giving up.
                case 0: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==2675980/*serverPlan*/)
                    {
                        // A null reference is turned into an empty IdName with a false result, so
                        // the caller always gets an object but knows it carries no data; modifying
                        // that object does not affect this message because it is not stored back.
                        if (this.serverPlan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        // Returns the stored reference itself, so changes the caller makes through
                        // it are seen by this message.
                        fieldValue = this.serverPlan;
                        return this.serverPlanFieldSpecified;
                    }
                    else if (fieldId==2065400/*backupHealthPercentage*/)
                    {
                        // The float is boxed; a caller reading it must unbox as float, since
                        // unboxing as double throws InvalidCastException.
                        fieldValue = this.backupHealthPercentage;
                        return this.backupHealthPercentageFieldSpecified;
                    }
                    else if (fieldId==3575610/*type*/)
                    {
                        // Unlike the complex fields, a null string is passed through unchanged and
                        // the result is the flag, which may be true if null was assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 0 that matches none of the three leaves fieldValue
                        // untouched and reports not set.
                        return false;
                    }

                case 3: //Grouping field order based on the least significant digit of field Id
                    // 16128743 ends in 3 and is the only id in this group.
                    if (fieldId==16128743/*associatedEntities*/)
                    {
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 5: //Grouping field order based on the least significant digit of field Id
                    // 3355 % 10 is 5, the only id in this group.
                    if (fieldId==3355/*id*/)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7: //Grouping field order based on the least significant digit of field Id
                    // Three ids end in 7: 13054177, 3373707 and 10959997, checked in that order.
                    if (fieldId==13054177/*itemsBackedUp*/)
                    {
                        fieldValue = this.itemsBackedUp;
                        return this.itemsBackedUpFieldSpecified;
                    }
                    else if (fieldId==3373707/*name*/)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else if (fieldId==10959997/*company*/)
                    {
                        // Same null handling as serverPlan: a fresh IdName and false, never a null
                        // reference.
                        if (this.company == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 9: //Grouping field order based on the least significant digit of field Id
                    // 5445859 ends in 9 and is the only id in this group.
                    if (fieldId==5445859/*backupSize*/)
                    {
                        fieldValue = this.backupSize;
                        return this.backupSizeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                // Ids ending in 1, 2, 4, 6 or 8 match no field here; negative ids also land here,
                // since C# keeps the sign of the remainder, for example -3 % 10 is -3.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the public properties, so a successful store also raises the field's
        /// specified flag; an id that matches nothing is ignored without error. The value must be
        /// boxed as exactly the field's type, because each branch unboxes with a direct cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==2675980/*serverPlan*/)
                    {
                        // A null value casts to a null IdName and is stored, which still marks the
                        // field as set even though getFieldValue will report it as unset.
                        this.serverPlan = (IdName)fieldValue;
                    }
                    else if (fieldId==2065400/*backupHealthPercentage*/)
                    {
                        // Unboxing needs a boxed float: a boxed double throws InvalidCastException
                        // and null throws NullReferenceException.
                        this.backupHealthPercentage = (float)fieldValue;
                    }
                    else if (fieldId==3575610/*type*/)
                    {
                        // Null is accepted and stored; any non-string object throws
                        // InvalidCastException.
                        this.type = (string)fieldValue;
                    }
                    break;
                case 3: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==16128743/*associatedEntities*/)
                    {
                        // Needs a boxed long; a boxed int such as the result of boxing 5 throws
                        // InvalidCastException even though the number would fit.
                        this.associatedEntities = (long)fieldValue;
                    }

                    break;
                case 5: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==3355/*id*/)
                    {
                        // Needs a boxed int; a boxed long throws InvalidCastException.
                        this.id = (int)fieldValue;
                    }

                    break;
                case 7: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==13054177/*itemsBackedUp*/)
                    {
                        // Same rule as the other 64-bit fields: only a boxed long unboxes here.
                        this.itemsBackedUp = (long)fieldValue;
                    }
                    else if (fieldId==3373707/*name*/)
                    {
                        this.name = (string)fieldValue;
                    }
                    else if (fieldId==10959997/*company*/)
                    {
                        this.company = (IdName)fieldValue;
                    }
                    break;
                case 9: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==5445859/*backupSize*/)
                    {
                        // Same boxed-long rule; a null value throws NullReferenceException when
                        // unboxed.
                        this.backupSize = (long)fieldValue;
                    }

                    break;
            }
        }
        /// <summary>
        /// Always returns null, because no field of this class is a list needing item instances;
        /// every digit falls to the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                {
                    return null;
                } 
            }
        }

            /// <summary>
            /// Exact, case-sensitive match on the property name; an unknown name returns 0, and
            /// since no field uses id 0, passing that result to the id-based lookups yields null or
            /// false.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "backupSize":
                        return 5445859;
                    case "associatedEntities":
                        return 16128743;
                    case "serverPlan":
                        return 2675980;
                    case "itemsBackedUp":
                        return 13054177;
                    case "backupHealthPercentage":
                        return 2065400;
                    case "name":
                        return 3373707;
                    case "company":
                        return 10959997;
                    case "id":
                        return 3355;
                    case "type":
                        return 3575610;
                    default:
                        return 0;

                }
            }


        /// <summary>
        /// Describes one field by name, type tag and id; the fourth and fifth arguments are false
        /// for every field of this class. Scalars carry their numeric or string tag and the two
        /// IdName fields are tagged complex. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 0: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==2675980)
                    {
                        return new Fdef("serverPlan", XmlManagedMsg.PrimitiveType.complex, 2675980, false, false);

                    }
                    else if (fieldId==2065400)
                    {
                        return new Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.float_32, 2065400, false, false);

                    }
                    else if (fieldId==3575610)
                    {
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false);

                    }   
                        
                // Reached when the last digit matched but the full id did not; the break leads to
                // the final return null.
                break;
                case 3: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==16128743)
                    {
                        return new Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.signed_64, 16128743, false, false);

                    }   
                        
                break;
                case 5: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==3355)
                    {
                        return new Fdef("id", XmlManagedMsg.PrimitiveType.signed_32, 3355, false, false);

                    }   
                        
                break;
                case 7: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==13054177)
                    {
                        return new Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.signed_64, 13054177, false, false);

                    }
                    else if (fieldId==3373707)
                    {
                        return new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);

                    }
                    else if (fieldId==10959997)
                    {
                        return new Fdef("company", XmlManagedMsg.PrimitiveType.complex, 10959997, false, false);

                    }   
                        
                break;
                case 9: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==5445859)
                    {
                        return new Fdef("backupSize", XmlManagedMsg.PrimitiveType.signed_64, 5445859, false, false);

                    }   
                        
                break;
            }
            return null;

        }

        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. The order puts the
        /// seven scalar fields first and the two complex ones last, which differs from the order of
        /// declaration, so index positions must not be assumed to follow the properties.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("backupSize", XmlManagedMsg.PrimitiveType.signed_64, 5445859, false, false));
            fDefs.Add(new Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.signed_64, 16128743, false, false));
            fDefs.Add(new Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.signed_64, 13054177, false, false));
            fDefs.Add(new Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.float_32, 2065400, false, false));
            fDefs.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
            fDefs.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.signed_32, 3355, false, false));
            fDefs.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false, false));
            fDefs.Add(new Fdef("serverPlan", XmlManagedMsg.PrimitiveType.complex, 2675980, false, false));
            fDefs.Add(new Fdef("company", XmlManagedMsg.PrimitiveType.complex, 10959997, false, false));
            return fDefs;
        }

        /// <summary>
        /// Rebuilds, per field id, the attribute the matching property carries: XmlElementAttribute
        /// with unqualified form for the complex fields, XmlAttributeAttribute for the scalars, and
        /// IMWSDataMember in place of the DataMember marker. Asking for a kind the field does not
        /// carry returns null; for example XmlAttributeAttribute for serverPlan hits the inner
        /// default.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 2675980/*serverPlan*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // Each field answers IMWSDataMember, mirroring the DataMemberAttribute
                            // placed on every serialized property.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // The nested if/else chain does the same job as the else-if chains in the
                        // other methods; every path ends in a return or a break, so control never
                        // falls into the next case.
                        if (fieldId == 2065400/*backupHealthPercentage*/)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 3575610/*type*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                        return new System.Xml.Serialization.XmlAttributeAttribute() {
                                        };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                // An id ending in 0 that matches none of the three breaks out of
                                // the outer switch to the final return null.
                                break;
                            }
                        }
                    }
                    
                case 3: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 16128743/*associatedEntities*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Unmatched ids ending in 3 break out to the final return null.
                        break;
                    }
                    
                case 5: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 3355/*id*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                case 7: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 13054177/*itemsBackedUp*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3373707/*name*/)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute() {
                                    };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            // Company is the only complex field in this group, so it alone answers
                            // XmlElementAttribute rather than XmlAttributeAttribute.
                            if (fieldId == 10959997/*company*/)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                    
                case 9: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 5445859/*backupSize*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
            }
            // Reached for every unmatched id, including digits with no case at all.
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes: IMWSDataContract answers for the DataContract
        /// marker, and the XmlRoot carries the same root name, empty namespace and IsNullable=false
        /// as the declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientData") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
            #endregion
    }
    
    /// <summary>
    /// Wraps a total count and a list of per-client records; the two values are independent, and
    /// nothing here ties totalRecords to the size of the list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365AllClientsResp : CSMessageBase {
        
        /// <summary>
        /// No check links this to clients.Count; for example it may hold 50 while the list carries
        /// 10 entries.
        /// </summary>
        private long totalRecordsField;
        
        public bool totalRecordsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list in that case, which is
        /// not stored back.
        /// </summary>
        private System.Collections.Generic.List<Office365AllClientData> clientsField;
        
        public bool clientsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }
        
        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own clients
        /// element directly under the root, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365AllClientData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365AllClientData> clients {
            get {
                return this.clientsField;
            }
            set {
                // Stores the caller's list reference without copying; later Add or Remove calls on
                // that list change this message but leave the flag as it was.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            // Empty setter, so assigning isclientsSet has no effect.
            set {
            }
        }
            #region GeneratedClassCode
        /// <summary>
        /// Same pattern as the record class: a new descriptor with the class name, namespace string
        /// and a fixed number on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef( "Office365AllClientsResp", "PrireVio" , 2013715725);
        }
/// <summary>
/// Both ids end in 2 (10249822 and 4949512), so the whole lookup lives in a single case; any other
/// last digit returns false at once.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==10249822/*totalRecords*/)
                    {
                        fieldValue = this.totalRecords;
                        return this.totalRecordsFieldSpecified;
                    }
                    else if (fieldId==4949512/*clients*/)
                    {
                        // A missing list becomes a new empty list with a false result; anything
                        // the caller adds to it is lost because it is not stored in this message.
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<Office365AllClientData>();
                            return false;
                        }

                        // Returns the stored list itself, so changes through it are visible in
                        // this message.
                        fieldValue = this.clients;
                        return this.clientsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores through the properties, so the flags are raised; ids outside case 2 or unmatched
        /// within it are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==10249822/*totalRecords*/)
                    {
                        // Requires a boxed long; a boxed int throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.totalRecords = (long)fieldValue;
                    }
                    else if (fieldId==4949512/*clients*/)
                    {
                        // The value must be exactly this generic list type or null; an array or
                        // another collection type throws InvalidCastException, and null is stored
                        // while still marking the field as set.
                        this.clients = (System.Collections.Generic.List<Office365AllClientData>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Acts as the item factory for the list field: the clients id yields a new, empty
        /// per-client record for the caller to fill, and every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            case 2:
                if (fieldId==4949512)
                {
                    return new Office365AllClientData();
                }
                // An id ending in 2 other than clients breaks to the return null below.
                break;
            default:
                {
                    return null;
                } 
            }

            return null;
        }

            /// <summary>
            /// Case-sensitive; unknown names map to 0, which no field here uses.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "totalRecords":
                        return 10249822;
                    case "clients":
                        return 4949512;
                    default:
                        return 0;

                }
            }


        /// <summary>
        /// The fourth argument is true only for clients, the single list-typed field in these
        /// classes; totalRecords is a plain signed_64.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==10249822)
                    {
                        return new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.signed_64, 10249822, false, false);

                    }
                    else if (fieldId==4949512)
                    {
                        return new Fdef("clients", XmlManagedMsg.PrimitiveType.complex, 4949512, true, false);

                    }   
                        
                break;
            }
            return null;

        }

        /// <summary>
        /// Returns a new list each time with totalRecords before clients.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("totalRecords", XmlManagedMsg.PrimitiveType.signed_64, 10249822, false, false));
            fDefs.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.complex, 4949512, true, false));
            return fDefs;
        }

        /// <summary>
        /// Same scheme as the record class, except that clients also answers ListAttribute, built
        /// from the type-name string shown, and its XmlElementAttribute carries the explicit
        /// element name clients.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 10249822/*totalRecords*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 4949512/*clients*/)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.Office365AllClientData");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            break;
                        }
                    }
                    
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: XmlRoot with the same name, empty namespace and
        /// IsNullable=false, plus the serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365AllClientsResp") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
            #endregion
    }
    
    /// <summary>
    /// Holds one IdName reference and one status string, each with its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365CommonInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue replaces a null reference with a fresh IdName and
        /// reports false.
        /// </summary>
        private IdName office365PlanField;
        
        public bool office365PlanFieldSpecified;
        
        /// <summary>
        /// Free text with no check on its content; null can be assigned and still counts as set.
        /// </summary>
        private string statusField;
        
        public bool statusFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                // Raises the flag even for null, but getFieldValue reports a null plan as unset
                // because it checks for null first.
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
            #region GeneratedClassCode
        /// <summary>
        /// Builds a new descriptor each call from the class name, namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()  {
            return new XmlManagedMsg.Cdef( "Office365CommonInfo", "PrireVio" , 2028239791);
        }
/// <summary>
/// The two ids sit in different groups: 3691071 % 10 is 1 and 13488114 % 10 is 4; any other digit,
/// or a negative id, returns false with fieldValue untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==3691071/*office365Plan*/)
                    {
                        // Same substitution as the other complex fields: an empty IdName and false
                        // rather than a null reference.
                        if (this.office365Plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }

                        fieldValue = this.office365Plan;
                        return this.office365PlanFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 4: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==13488114/*status*/)
                    {
                        // A null status is returned as null alongside its flag, with no
                        // substitution.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties so each stored value raises its flag; unknown ids are
        /// ignored, and a non-IdName or non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==3691071/*office365Plan*/)
                    {
                        this.office365Plan = (IdName)fieldValue;
                    }

                    break;
                case 4: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==13488114/*status*/)
                    {
                        this.status = (string)fieldValue;
                    }

                    break;
            }
        }
        /// <summary>
        /// Always null: this class has no list field, so every id reaches the default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            default:
                {
                    return null;
                } 
            }
        }

            /// <summary>
            /// Exact, case-sensitive name match; unknown names give 0, which matches no field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "office365Plan":
                        return 3691071;
                    case "status":
                        return 13488114;
                    default:
                        return 0;

                }
            }


        /// <summary>
        /// office365Plan is tagged complex and status string_, both with false for the two flags;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 1: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==3691071)
                    {
                        return new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.complex, 3691071, false, false);

                    }   
                        
                break;
                case 4: //Grouping field order based on the least significant digit of field Id
                    if (fieldId==13488114)
                    {
                        return new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false);

                    }   
                        
                break;
            }
            return null;

        }

        /// <summary>
        /// Fresh list per call, with the scalar status listed before the complex plan, not in
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("status", XmlManagedMsg.PrimitiveType.string_, 13488114, false, false));
            fDefs.Add(new Fdef("office365Plan", XmlManagedMsg.PrimitiveType.complex, 3691071, false, false));
            return fDefs;
        }

        /// <summary>
        /// office365Plan answers XmlElementAttribute with unqualified form and status answers
        /// XmlAttributeAttribute, matching the property attributes; both answer IMWSDataMember, and
        /// any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 3691071/*office365Plan*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
                case 4: //Grouping field order based on the least significant digit of field Id
                    if (fieldId == 13488114/*status*/)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute() {
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        break;
                    }
                    
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, including the root name CVModels_Office365CommonInfo
        /// with empty namespace and IsNullable=false; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract() {
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute() {
                    };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365CommonInfo") {
                        Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
            #endregion
    }
}
