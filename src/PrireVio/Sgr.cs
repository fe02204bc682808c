/*
 * Defines two serializable message types: a single network security rule, and a container that
 * holds two lists of such rules. Both carry standard XML and data-contract attributes, and both
 * also implement an id-based field interface inherited from CSMessageBase. Each data property has
 * a backing field and a public Specified flag that its setter raises, so an explicitly assigned
 * value can be told apart from an untouched default. getNameToFieldId maps a property name to an
 * integer id; the other overrides branch on that id's last decimal digit, then compare the full id
 * to pick the field. getFieldDef and getAllFields describe fields as Fdef records,
 * getFieldAttribute and getClassAttribute rebuild the decorating attributes on request, and
 * TargetSecurityGroupRules uses SecurityGroupRule as the element type of both its lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using IdaDataContract;

namespace PrireVio{
    // schema's root node
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName="CVModels_SecurityGroupRule")]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SecurityGroupRule : CSMessageBase{
            // constructor 
            public SecurityGroupRule(){
            }

        // backing fields
        private NSGRuleAccess accessField;
        /// <summary>
        /// Each range comes in a singular string form (for example sourceIPRange) and a plural
        /// List&lt;string&gt; form (for example sourceIPRanges). These are separate fields with
        /// separate flags, and nothing in this class copies one into the other.
        /// </summary>
        private System.Collections.Generic.List<string> destinationIPRangesField;
        /// <summary>
        /// priority starts at 0, and getFieldValue reports it as unset until the property setter
        /// has run at least once, even if 0 is the intended value.
        /// </summary>
        private int priorityField;
        private System.Collections.Generic.List<string> sourcePortRangesField;
        /// <summary>
        /// Because false is both the default and a valid setting, isDefaultFieldSpecified is the
        /// only way to tell an explicit false from a field nobody touched.
        /// </summary>
        private bool isDefaultField;
        private string sourcePortRangeField;
        private System.Collections.Generic.List<string> destinationPortRangesField;
        private string destinationPortRangeField;
        private string nameField;
        private System.Collections.Generic.List<string> sourceIPRangesField;
        private string destinationIPRangeField;
        private string sourceIPRangeField;
        /// <summary>
        /// Like access, direction starts at its enum's zero value, and its flag stays false until
        /// assigned through the property.
        /// </summary>
        private NSGRuleDirection directionField;

        // attribute member elements
        // member properties from attributes [accessFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public NSGRuleAccess access {
            get { return this.accessField; }
            // Any assignment through this setter marks the field as specified, even one that
            // stores the value it already had. Only a direct write to accessFieldSpecified turns
            // the flag back off.
            set { this.accessField = value; this.accessFieldSpecified = true;}
        }

        /// <summary>
        /// Public and writable. getFieldValue returns this flag as its result for access, so
        /// setting it back to false makes access report as unset while the stored enum value stays
        /// unchanged.
        /// </summary>
        public bool accessFieldSpecified = false;

        /// <summary>
        /// Read-only view of accessFieldSpecified. The empty setter accepts and discards writes, so
        /// assigning isaccessSet = true changes nothing.
        /// </summary>
        public bool isaccessSet {
            get { return this.accessFieldSpecified; }
            set { }
        }

        // member properties from attributes [destinationIPRangesFieldSpecified]
        [XmlElement("destinationIPRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<string> destinationIPRanges {
            get { return this.destinationIPRangesField; }
            // Assigning null here still raises the flag. getFieldValue checks the list for null
            // before it reads the flag, so it reports such a field as unset anyway.
            set { this.destinationIPRangesField = value; this.destinationIPRangesFieldSpecified = true;}
        }

        /// <summary>
        /// Stays false until the property setter runs, which is what getFieldValue returns while
        /// the list is non-null.
        /// </summary>
        public bool destinationIPRangesFieldSpecified = false;

        /// <summary>
        /// Mirrors the flag only; writes through this property are ignored by the empty setter.
        /// </summary>
        public bool isdestinationIPRangesSet {
            get { return this.destinationIPRangesFieldSpecified; }
            set { }
        }

        // member properties from attributes [priorityFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public int priority {
            get { return this.priorityField; }
            // Setting priority to 0 stores the same number as the default but flips
            // priorityFieldSpecified to true, so getFieldValue then returns true for it.
            set { this.priorityField = value; this.priorityFieldSpecified = true;}
        }

        public bool priorityFieldSpecified = false;

        public bool isprioritySet {
            get { return this.priorityFieldSpecified; }
            set { }
        }

        // member properties from attributes [sourcePortRangesFieldSpecified]
        [XmlElement("sourcePortRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<string> sourcePortRanges {
            get { return this.sourcePortRangesField; }
            // The list instance is stored as given, not copied, so later changes to the caller's
            // list show up in this object.
            set { this.sourcePortRangesField = value; this.sourcePortRangesFieldSpecified = true;}
        }

        public bool sourcePortRangesFieldSpecified = false;

        public bool issourcePortRangesSet {
            get { return this.sourcePortRangesFieldSpecified; }
            set { }
        }

        // member properties from attributes [isDefaultFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public bool isDefault {
            get { return this.isDefaultField; }
            // Assigning false marks isDefault as specified, even though the stored value does not
            // change.
            set { this.isDefaultField = value; this.isDefaultFieldSpecified = true;}
        }

        public bool isDefaultFieldSpecified = false;

        public bool isisDefaultSet {
            get { return this.isDefaultFieldSpecified; }
            set { }
        }

        // member properties from attributes [sourcePortRangeFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public string sourcePortRange {
            get { return this.sourcePortRangeField; }
            // A null or empty string is stored as given and still marks the field as specified.
            set { this.sourcePortRangeField = value; this.sourcePortRangeFieldSpecified = true;}
        }

        public bool sourcePortRangeFieldSpecified = false;

        public bool issourcePortRangeSet {
            get { return this.sourcePortRangeFieldSpecified; }
            set { }
        }

        // member properties from attributes [destinationPortRangesFieldSpecified]
        [XmlElement("destinationPortRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<string> destinationPortRanges {
            get { return this.destinationPortRangesField; }
            // Holds the same reference the caller passed; the flag is raised whether or not the
            // list is null or empty.
            set { this.destinationPortRangesField = value; this.destinationPortRangesFieldSpecified = true;}
        }

        public bool destinationPortRangesFieldSpecified = false;

        public bool isdestinationPortRangesSet {
            get { return this.destinationPortRangesFieldSpecified; }
            set { }
        }

        // member properties from attributes [destinationPortRangeFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public string destinationPortRange {
            get { return this.destinationPortRangeField; }
            // Stores the string as given and raises destinationPortRangeFieldSpecified; the plural
            // destinationPortRanges is left as it was.
            set { this.destinationPortRangeField = value; this.destinationPortRangeFieldSpecified = true;}
        }

        public bool destinationPortRangeFieldSpecified = false;

        public bool isdestinationPortRangeSet {
            get { return this.destinationPortRangeFieldSpecified; }
            set { }
        }

        // member properties from attributes [nameFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public string name {
            get { return this.nameField; }
            // name is an ordinary attribute field; assigning it raises nameFieldSpecified like
            // every other setter in this class.
            set { this.nameField = value; this.nameFieldSpecified = true;}
        }

        public bool nameFieldSpecified = false;

        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        // member properties from attributes [sourceIPRangesFieldSpecified]
        [XmlElement("sourceIPRanges", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<string> sourceIPRanges {
            get { return this.sourceIPRangesField; }
            // Same pattern as the other list setters: the reference is stored and the flag is
            // raised, with no check for null.
            set { this.sourceIPRangesField = value; this.sourceIPRangesFieldSpecified = true;}
        }

        public bool sourceIPRangesFieldSpecified = false;

        public bool issourceIPRangesSet {
            get { return this.sourceIPRangesFieldSpecified; }
            set { }
        }

        // member properties from attributes [destinationIPRangeFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public string destinationIPRange {
            get { return this.destinationIPRangeField; }
            // Changes only the singular form; destinationIPRanges keeps whatever list it held
            // before.
            set { this.destinationIPRangeField = value; this.destinationIPRangeFieldSpecified = true;}
        }

        public bool destinationIPRangeFieldSpecified = false;

        public bool isdestinationIPRangeSet {
            get { return this.destinationIPRangeFieldSpecified; }
            set { }
        }

        // member properties from attributes [sourceIPRangeFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public string sourceIPRange {
            get { return this.sourceIPRangeField; }
            // Setting sourceIPRange leaves sourceIPRanges and its flag untouched.
            set { this.sourceIPRangeField = value; this.sourceIPRangeFieldSpecified = true;}
        }

        public bool sourceIPRangeFieldSpecified = false;

        public bool issourceIPRangeSet {
            get { return this.sourceIPRangeFieldSpecified; }
            set { }
        }

        // member properties from attributes [directionFieldSpecified]
        [XmlAttribute()]
        [DataMemberAttribute]
        public NSGRuleDirection direction {
            get { return this.directionField; }
            // The enum value is stored as given, with no range check, and the flag is raised.
            set { this.directionField = value; this.directionFieldSpecified = true;}
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for direction.
        /// </summary>
        public bool directionFieldSpecified = false;

        public bool isdirectionSet {
            get { return this.directionFieldSpecified; }
            set { }
        }

        // get class definition
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("SecurityGroupRule", "PrireVio", 2020653723);}

        // get named field value 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit selects a small group of candidate ids. For example, 8723895
            // % 10 = 5 selects case 5, where the first comparison matches isDefault, and 4600795
            // also lands in case 5 and matches the second comparison.
            int __i = fieldId%10;
            switch (__i) {
            // Digit 0 covers two fields: access (2602340) and destinationIPRange (9539720).
            case 0:
                // code for name access
                if (fieldId == 2602340){fieldValue=this.access; return (this.accessFieldSpecified);}
                // code for name destinationIPRange
                if (fieldId == 9539720){fieldValue=this.destinationIPRange; return (this.destinationIPRangeFieldSpecified);}
                // Reached when the digit fits but neither full id matches. fieldValue is then left
                // exactly as the caller passed it in.
                return false;
            case 1:
                // code for name sourcePortRange
                if (fieldId == 5406561){fieldValue=this.sourcePortRange; return (this.sourcePortRangeFieldSpecified);}
                return false;
            case 2:
                // code for name sourcePortRanges
                if (fieldId == 16608562){
                	// check if list is null, if so, create empty list
                    if (this.sourcePortRanges == null){
                        // A null list yields a new empty List<string> and a false result, so
                        // callers always get a non-null list. That new list is not stored back, so
                        // adding to it does not change sourcePortRanges.
                        fieldValue = new List<string>();
                        return(false);
                    }else{
                        // For a non-null list, the caller receives the instance this object holds,
                        // so changes to it change the message. The result is the flag, which is
                        // true once the setter has run.
                        fieldValue=this.sourcePortRanges; return (this.sourcePortRangesFieldSpecified);
                    }
                }
                // code for name sourceIPRanges
                if (fieldId == 8407032){
                	// check if list is null, if so, create empty list
                    if (this.sourceIPRanges == null){
                        // Same null handling as sourcePortRanges: the fresh empty list is not
                        // kept, and false is returned.
                        fieldValue = new List<string>();
                        return(false);
                    }else{
                        fieldValue=this.sourceIPRanges; return (this.sourceIPRangesFieldSpecified);
                    }
                }
                return false;
            case 3:
                // code for name destinationIPRanges
                if (fieldId == 10518763){
                	// check if list is null, if so, create empty list
                    if (this.destinationIPRanges == null){
                        // A null destinationIPRanges gives the caller an empty list and a false
                        // result.
                        fieldValue = new List<string>();
                        return(false);
                    }else{
                        fieldValue=this.destinationIPRanges; return (this.destinationIPRangesFieldSpecified);
                    }
                }
                return false;
            case 5:
                // code for name isDefault
                if (fieldId == 8723895){fieldValue=this.isDefault; return (this.isDefaultFieldSpecified);}
                // code for name sourceIPRange
                if (fieldId == 4600795){fieldValue=this.sourceIPRange; return (this.sourceIPRangeFieldSpecified);}
                return false;
            case 6:
                // code for name priority
                if (fieldId == 8944036){fieldValue=this.priority; return (this.priorityFieldSpecified);}
                return false;
            case 7:
                // code for name destinationPortRanges
                if (fieldId == 15938917){
                	// check if list is null, if so, create empty list
                    if (this.destinationPortRanges == null){
                        // A null destinationPortRanges produces a throwaway empty list and false.
                        fieldValue = new List<string>();
                        return(false);
                    }else{
                        fieldValue=this.destinationPortRanges; return (this.destinationPortRangesFieldSpecified);
                    }
                }
                // code for name name
                if (fieldId == 3373707){fieldValue=this.name; return (this.nameFieldSpecified);}
                return false;
            case 8:
                // code for name destinationPortRange
                if (fieldId == 3761358){fieldValue=this.destinationPortRange; return (this.destinationPortRangeFieldSpecified);}
                return false;
            case 9:
                // code for name direction
                if (fieldId == 10487679){fieldValue=this.direction; return (this.directionFieldSpecified);}
                return false;
            } // switch (__i)
        // Negative ids give a negative remainder in C# (for example -5 % 10 = -5), which matches
        // no case, so they end here with false.
        return false;
        }

        // set named field value
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same digit dispatch as getFieldValue. Each assignment goes through the
            // property, so a successful set also marks that field as specified.
            int __i = fieldId%10;
            // Casts are direct. A value of the wrong type throws InvalidCastException, and null
            // passed for access, direction, priority or isDefault throws NullReferenceException on
            // unboxing. Null for a string or list field is stored and still marked as set.
            switch (__i) {
            //code to set access and destinationIPRange element values
            case 0:
                // code for name access
                if (fieldId == 2602340){this.access = (NSGRuleAccess) fieldValue;}
                // code for name destinationIPRange
                if (fieldId == 9539720){this.destinationIPRange = (string) fieldValue;}
            // An id whose digit fits but whose full value does not leaves the object untouched;
            // unknown ids raise no error.
            break;

            //code to set sourcePortRange element value
            case 1:
                // code for name sourcePortRange
                if (fieldId == 5406561){this.sourcePortRange = (string) fieldValue;}
            break;

            //code to set sourcePortRanges element value
            case 2:
                // code for name sourcePortRanges
                if (fieldId == 16608562){this.sourcePortRanges = (List<string>) fieldValue;}
                // code for name sourceIPRanges
                if (fieldId == 8407032){this.sourceIPRanges = (List<string>) fieldValue;}
            // fieldValue must already be a List<string> or null. A string array or any other
            // sequence type fails the cast.
            break;

            //code to set destinationIPRanges element value
            case 3:
                // code for name destinationIPRanges
                if (fieldId == 10518763){this.destinationIPRanges = (List<string>) fieldValue;}
            // destinationIPRanges is the only field whose id ends in 3.
            break;

            //code to set isDefault element value
            case 5:
                // code for name isDefault
                if (fieldId == 8723895){this.isDefault = (bool) fieldValue;}
                // code for name sourceIPRange
                if (fieldId == 4600795){this.sourceIPRange = (string) fieldValue;}
            // isDefault needs a boxed bool; a boxed int such as 1 fails the unboxing cast.
            break;

            //code to set priority element value
            case 6:
                // code for name priority
                if (fieldId == 8944036){this.priority = (int) fieldValue;}
            // Only a boxed int works for priority; a boxed long or short fails the unboxing cast
            // even when the number would fit.
            break;

            //code to set destinationPortRanges element value
            case 7:
                // code for name destinationPortRanges
                if (fieldId == 15938917){this.destinationPortRanges = (List<string>) fieldValue;}
                // code for name name
                if (fieldId == 3373707){this.name = (string) fieldValue;}
            // Digit 7 covers both destinationPortRanges and name, so both comparisons are tried.
            break;

            //code to set destinationPortRange element value
            case 8:
                // code for name destinationPortRange
                if (fieldId == 3761358){this.destinationPortRange = (string) fieldValue;}
            break;

            //code to set direction element value
            case 9:
                // code for name direction
                if (fieldId == 10487679){this.direction = (NSGRuleDirection) fieldValue;}
            // The enum cast accepts a boxed value of the enum type itself.
            break;

            } // switch (i)
        }

        /// <summary>
        /// Every field here is a string, enum, number, flag or string list, so there is no nested
        /// message to create; every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
        return null;
        }

        /// <summary>
        /// The lookup is case-sensitive and must match the property names exactly. The returned ids
        /// are the same constants the other overrides compare against, so a changed id must be
        /// changed in every method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "access":
                    return 2602340;
                case "destinationIPRanges":
                    return 10518763;
                case "priority":
                    return 8944036;
                case "sourcePortRanges":
                    return 16608562;
                case "isDefault":
                    return 8723895;
                case "sourcePortRange":
                    return 5406561;
                case "destinationPortRanges":
                    return 15938917;
                case "destinationPortRange":
                    return 3761358;
                case "name":
                    return 3373707;
                case "sourceIPRanges":
                    return 8407032;
                case "destinationIPRange":
                    return 9539720;
                case "sourceIPRange":
                    return 4600795;
                case "direction":
                    return 10487679;
            } // switch fieldName
        // Unknown names and null return 0. Elsewhere 0 % 10 = 0 routes into case 0, where no field
        // has id 0, so getFieldValue returns false, getFieldDef and getFieldAttribute return null,
        // and setFieldValue does nothing.
        return 0;
        }

        // get field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on every call. Among the constructor arguments, the fourth is
            // true for exactly the four List<string> fields and the fifth for exactly the two enum
            // fields. The list fields report stringType, their element type.
            int __i = fieldId%10;
            // compare field Id with field Id generated for name field and field type
            switch (__i){
                case 0: {
                    // code for name access
                    if (fieldId == 2602340){return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enumType, 2602340, false, true);}
                    // code for name destinationIPRange
                    if (fieldId == 9539720){return new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.stringType, 9539720, false, false);}
                    // An unmatched id in a known digit group returns null, just like an unknown
                    // digit.
                    return null;}
                case 1: {
                    // code for name sourcePortRange
                    if (fieldId == 5406561){return new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.stringType, 5406561, false, false);}
                    return null;}
                case 2: {
                    // code for name sourcePortRanges
                    if (fieldId == 16608562){return new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.stringType, 16608562, true, false);}
                    // code for name sourceIPRanges
                    if (fieldId == 8407032){return new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.stringType, 8407032, true, false);}
                    return null;}
                case 3: {
                    // code for name destinationIPRanges
                    if (fieldId == 10518763){return new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.stringType, 10518763, true, false);}
                    return null;}
                case 5: {
                    // code for name isDefault
                    if (fieldId == 8723895){return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolType, 8723895, false, false);}
                    // code for name sourceIPRange
                    if (fieldId == 4600795){return new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.stringType, 4600795, false, false);}
                    return null;}
                case 6: {
                    // code for name priority
                    if (fieldId == 8944036){return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int32Type, 8944036, false, false);}
                    return null;}
                case 7: {
                    // code for name destinationPortRanges
                    if (fieldId == 15938917){return new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.stringType, 15938917, true, false);}
                    // code for name name
                    if (fieldId == 3373707){return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);}
                    return null;}
                case 8: {
                    // code for name destinationPortRange
                    if (fieldId == 3761358){return new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.stringType, 3761358, false, false);}
                    return null;}
                case 9: {
                    // code for name direction
                    if (fieldId == 10487679){return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.enumType, 10487679, false, true);}
                    return null;}
            }
            // Reached for digit 4 and for negative ids.
            return null;
        }

        // get all fields of class 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The nine scalar
            // fields come first and the four lists last, which is not the order the properties are
            // declared in. Each entry has the same arguments getFieldDef builds for that id.
            List<XmlManagedMsg.Fdef> msgFields = new List<XmlManagedMsg.Fdef>();
            msgFields.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.enumType, 2602340, false, true));
            msgFields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.int32Type, 8944036, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolType, 8723895, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("sourcePortRange", XmlManagedMsg.PrimitiveType.stringType, 5406561, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("destinationPortRange", XmlManagedMsg.PrimitiveType.stringType, 3761358, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("destinationIPRange", XmlManagedMsg.PrimitiveType.stringType, 9539720, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("sourceIPRange", XmlManagedMsg.PrimitiveType.stringType, 4600795, false, false));
            msgFields.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.enumType, 10487679, false, true));
            msgFields.Add(new XmlManagedMsg.Fdef("destinationIPRanges", XmlManagedMsg.PrimitiveType.stringType, 10518763, true, false));
            msgFields.Add(new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.stringType, 16608562, true, false));
            msgFields.Add(new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.stringType, 15938917, true, false));
            msgFields.Add(new XmlManagedMsg.Fdef("sourceIPRanges", XmlManagedMsg.PrimitiveType.stringType, 8407032, true, false));
            return msgFields;
        }

        /// <summary>
        /// Returns new attribute instances that mirror those on the properties. Attribute-style
        /// fields answer xmlAttributeType and imwsDataMember; list fields answer xmlElementType,
        /// xmlListAttributeType and imwsDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int __i = fieldId%10;
            switch (__i) {
                case 0:
                    // code for name access
                    if (fieldId == 2602340){
                       switch(attributeName){
			                // Asking a scalar field for any other kind, such as xmlElementType,
			                // leaves this inner switch without returning; control then reaches the
			                // outer break and ends with null.
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // code for name destinationIPRange
                    if (fieldId == 9539720){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // Reached both for an unmatched id in this digit group and for an attribute
                    // kind the matched field does not carry.
                    break;


                case 1:
                    // code for name sourcePortRange
                    if (fieldId == 5406561){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 2:
                    // code for name sourcePortRanges
                    if (fieldId == 16608562){
                       switch(attributeName){
						   // The element attribute repeats the property's element name and
						   // unqualified form, and the ListAttribute names the element type the
						   // same way as the List("String") on the property.
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("String");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // code for name sourceIPRanges
                    if (fieldId == 8407032){
                       switch(attributeName){
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("sourceIPRanges"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("String");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // A list field asked for xmlAttributeType gets no match in its inner switch
                    // and ends with null.
                    break;

                case 3:
                    // code for name destinationIPRanges
                    if (fieldId == 10518763){
                       switch(attributeName){
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("destinationIPRanges"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("String");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 5:
                    // code for name isDefault
                    if (fieldId == 8723895){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // code for name sourceIPRange
                    if (fieldId == 4600795){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // Each matching field returns a fresh instance on every call, so callers never
                    // share an attribute object.
                    break;

                case 6:
                    // code for name priority
                    if (fieldId == 8944036){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 7:
                    // code for name destinationPortRanges
                    if (fieldId == 15938917){
                       switch(attributeName){
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("String");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    // code for name name
                    if (fieldId == 3373707){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 8:
                    // code for name destinationPortRange
                    if (fieldId == 3761358){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 9:
                    // code for name direction
                    if (fieldId == 10487679){
                       switch(attributeName){
			                case XmlManagedMsg.AttributeEnum.xmlAttributeType: 	return new System.Xml.Serialization.XmlAttributeAttribute();
			                case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

            } //switch
        // Unknown ids and unsupported attribute kinds both end here.
        return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on demand; any other attribute kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    // The root element name matches the XmlRootAttribute on the class declaration.
                    case XmlManagedMsg.AttributeEnum.xmlRootType: 	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroupRule"){Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.xmlSerializableType:   return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataContractType:  return new IMWSDataContract();
                }
            return null;
        }
    }

    // schema's root node
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName="CVModels_TargetSecurityGroupRules")]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetSecurityGroupRules : CSMessageBase{
            // constructor 
            public TargetSecurityGroupRules(){
            }

        // backing fields
        private System.Collections.Generic.List<SecurityGroupRule> infrastructureField;
        /// <summary>
        /// Two independent rule lists, both null until assigned. They share the SecurityGroupRule
        /// element type, but nothing links their contents.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroupRule> recoveredEntityField;

        // element member elements
        // member properties from attributes [infrastructureFieldSpecified]
        [XmlElement("infrastructure", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityGroupRule")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<SecurityGroupRule> infrastructure {
            get { return this.infrastructureField; }
            // The given list is stored by reference and infrastructureFieldSpecified is raised,
            // even for null.
            set { this.infrastructureField = value; this.infrastructureFieldSpecified = true;}
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for infrastructure while the list is
        /// non-null.
        /// </summary>
        public bool infrastructureFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; its empty setter discards writes.
        /// </summary>
        public bool isinfrastructureSet {
            get { return this.infrastructureFieldSpecified; }
            set { }
        }

        // member properties from attributes [recoveredEntityFieldSpecified]
        [XmlElement("recoveredEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SecurityGroupRule")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<SecurityGroupRule> recoveredEntity {
            get { return this.recoveredEntityField; }
            // Assigning recoveredEntity has no effect on infrastructure or its flag.
            set { this.recoveredEntityField = value; this.recoveredEntityFieldSpecified = true;}
        }

        /// <summary>
        /// Stays false until the recoveredEntity setter has run.
        /// </summary>
        public bool recoveredEntityFieldSpecified = false;

        public bool isrecoveredEntitySet {
            get { return this.recoveredEntityFieldSpecified; }
            set { }
        }

        // get class definition
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("TargetSecurityGroupRules", "PrireVio", 2014989481);}

        // get named field value 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Only two digits are used here: 9319110 % 10 = 0 for recoveredEntity and 5572003 % 10
            // = 3 for infrastructure. Every other digit falls through to the final false.
            int __i = fieldId%10;
            switch (__i) {
            case 0:
                // code for name recoveredEntity
                if (fieldId == 9319110){
                	// check if list is null, if so, create empty list
                    if (this.recoveredEntity == null){
                        // A null list yields a new empty List<SecurityGroupRule> and false. The
                        // new list is not stored back, so rules added to it are lost.
                        fieldValue = new List<SecurityGroupRule>();
                        return(false);
                    }else{
                        // Returns the held list itself, so the caller can edit the rules in place.
                        fieldValue=this.recoveredEntity; return (this.recoveredEntityFieldSpecified);
                    }
                }
                return false;
            case 3:
                // code for name infrastructure
                if (fieldId == 5572003){
                	// check if list is null, if so, create empty list
                    if (this.infrastructure == null){
                        // Same null handling for infrastructure: an empty throwaway list and a
                        // false result.
                        fieldValue = new List<SecurityGroupRule>();
                        return(false);
                    }else{
                        fieldValue=this.infrastructure; return (this.infrastructureFieldSpecified);
                    }
                }
                return false;
            } // switch (__i)
        // Negative ids and unused digits end here.
        return false;
        }

        // set named field value
        public override void setFieldValue(int fieldId, object fieldValue){
            // fieldValue must be a List<SecurityGroupRule> or null; an array of rules, or a list
            // of a base type, fails the cast with InvalidCastException.
            int __i = fieldId%10;
            switch (__i) {
            //code to set recoveredEntity element value
            case 0:
                // code for name recoveredEntity
                if (fieldId == 9319110){this.recoveredEntity = (List<SecurityGroupRule>) fieldValue;}
            break;

            //code to set infrastructure element value
            case 3:
                // code for name infrastructure
                if (fieldId == 5572003){this.infrastructure = (List<SecurityGroupRule>) fieldValue;}
            break;

            } // switch (i)
        }

        /// <summary>
        /// Returns a new, empty SecurityGroupRule for either list id, matching the element type
        /// both lists hold. Nothing is added to any list here, and any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            int __i = fieldId%10;
            switch (__i) {

            case 0:
                // code for name recoveredEntity
                if (fieldId == 9319110){return new SecurityGroupRule();}
                return null;
            case 3:
                // code for name infrastructure
                if (fieldId == 5572003){return new SecurityGroupRule();}
                return null;
            } // switch (i)
        return null;
        }

        /// <summary>
        /// Case-sensitive match on the two property names; the returned ids are the ones used
        /// throughout this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "infrastructure":
                    return 5572003;
                case "recoveredEntity":
                    return 9319110;
            } // switch fieldName
        // Unknown or null names return 0, which matches no field in any of the id-based methods
        // here.
        return 0;
        }

        // get field definition
        public override Fdef getFieldDef(int fieldId)
        {
            // Both fields are described as classType with the fourth argument true, like the list
            // fields of SecurityGroupRule, and neither is marked as an enum.
            int __i = fieldId%10;
            // compare field Id with field Id generated for name field and field type
            switch (__i){
                case 0: {
                    // code for name recoveredEntity
                    if (fieldId == 9319110){return new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.classType, 9319110, true, false);}
                    return null;}
                case 3: {
                    // code for name infrastructure
                    if (fieldId == 5572003){return new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.classType, 5572003, true, false);}
                    return null;}
            }
            return null;
        }

        // get all fields of class 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists infrastructure before recoveredEntity, a new list on every call.
            List<XmlManagedMsg.Fdef> msgFields = new List<XmlManagedMsg.Fdef>();
            msgFields.Add(new XmlManagedMsg.Fdef("infrastructure", XmlManagedMsg.PrimitiveType.classType, 5572003, true, false));
            msgFields.Add(new XmlManagedMsg.Fdef("recoveredEntity", XmlManagedMsg.PrimitiveType.classType, 9319110, true, false));
            return msgFields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each list field answers xmlElementType, xmlListAttributeType and imwsDataMember. Any
            // other attribute kind, or any other id, ends with null.
            int __i = fieldId%10;
            switch (__i) {
                case 0:
                    // code for name recoveredEntity
                    if (fieldId == 9319110){
                       switch(attributeName){
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("recoveredEntity"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

                case 3:
                    // code for name infrastructure
                    if (fieldId == 5572003){
                       switch(attributeName){
						   case XmlManagedMsg.AttributeEnum.xmlElementType: 	return new System.Xml.Serialization.XmlElementAttribute("infrastructure"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						   case XmlManagedMsg.AttributeEnum.xmlListAttributeType: 	return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityGroupRule");
						   case XmlManagedMsg.AttributeEnum.imwsDataMember:	return new XmlManagedMsg.IMWSDataMember();}}
                    break;

            } //switch
        return null;
        }

        /// <summary>
        /// Rebuilds the class-level root, serializable and data-contract attributes on each call;
        /// other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
                switch (attributeName) {
                    // The root element name matches the XmlRootAttribute on the
                    // TargetSecurityGroupRules declaration.
                    case XmlManagedMsg.AttributeEnum.xmlRootType: 	        return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetSecurityGroupRules"){Namespace = "", IsNullable = false};
                    case XmlManagedMsg.AttributeEnum.xmlSerializableType:   return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataContractType:  return new IMWSDataContract();
                }
            return null;
        }
    }
}
