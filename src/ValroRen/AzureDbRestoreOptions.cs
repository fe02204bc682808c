/*
 * Collects the settings of a restore request: three boolean switches, a 64-bit throughput number
 * and a list of AzureDbRestoreItem entries. These are serialized as attributes plus repeated
 * restoreEntity elements under a TMMsg_AzureDbRestoreOptions root. As in the other messages,
 * setters raise Specified flags and the generic accessors pick a field by the last digit of its
 * id, then by the full id. Two fields share a last digit, so their case holds an if/else-if pair.
 * The list field alone has an element factory that produces empty AzureDbRestoreItem objects, and
 * getFieldValue substitutes an empty list when it is null.
 */
using ValroRen;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ValroRen{
    [Serializable]
    [XmlRoot("TMMsg_AzureDbRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class AzureDbRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Backing fields; the bools default to false, the ulong to 0 and the list to null.
        /// </summary>
        bool appendToExistingField;
        ulong tempWriteThroughputField;
        /// <summary>
        /// The explicit false equals the bool default, so directMode reads false until assigned
        /// while its Specified flag stays false.
        /// </summary>
        bool directModeField = false;
        /// <summary>
        /// The property hands out this same list, so items added through the getter change the
        /// message without raising restoreEntityFieldSpecified.
        /// </summary>
        List<AzureDbRestoreItem> restoreEntityField;
        bool overwriteField;
        [XmlAttribute()]
        [DataMember()]
        public bool appendToExisting
        {
            get
            {
                return this.appendToExistingField;
            }
            // Assigning false still marks the option as specified, so an explicit false can be
            // told apart from the default through isappendToExistingSet.
            set
            {
                this.appendToExistingField = value;
                this.appendToExistingFieldSpecified = true;
            }
        }
        public bool isappendToExistingSet { get { return this.appendToExistingFieldSpecified; } set { /* do nothing */ } }
        [XmlAttribute()]
        [DataMember()]
        public ulong tempWriteThroughput
        {
            get
            {
                return this.tempWriteThroughputField;
            }
            // Any ulong from 0 upward is stored unchecked and marks the field as specified.
            set
            {
                this.tempWriteThroughputField = value;
                this.tempWriteThroughputFieldSpecified = true;
            }
        }
        public bool istempWriteThroughputSet { get { return this.tempWriteThroughputFieldSpecified; } set { /* do nothing */ } }
        [XmlAttribute()]
        [DataMember()]
        public bool directMode
        {
            get
            {
                return this.directModeField;
            }
            set
            {
                this.directModeField = value;
                this.directModeFieldSpecified = true;
            }
        }
        public bool isdirectModeSet { get { return this.directModeFieldSpecified; } set { /* do nothing */ } }
        /// <summary>
        /// With XmlElement on a list property, XmlSerializer writes each item as its own
        /// unqualified restoreEntity element, with no wrapping element around them.
        /// </summary>
        [XmlElement("restoreEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.AzureDbRestoreItem")]
        [DataMember()]
        public List<AzureDbRestoreItem> restoreEntity
        {
            get
            {
                return this.restoreEntityField;
            }
            // Stores the given list reference itself, null included, and raises the flag either
            // way.
            set
            {
                this.restoreEntityField = value;
                this.restoreEntityFieldSpecified = true;
            }
        }
        public bool isrestoreEntitySet { get { return this.restoreEntityFieldSpecified; } set { /* do nothing */ } }
        [XmlAttribute()]
        [DataMember()]
        public bool overwrite
        {
            get
            {
                return this.overwriteField;
            }
            set
            {
                this.overwriteField = value;
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet { get { return this.overwriteFieldSpecified; }set { /* do nothing */ }}
        /// <summary>
        /// All five flags start false; only the setters or direct writes to these public fields
        /// raise them.
        /// </summary>
        public bool appendToExistingFieldSpecified = false;
        public bool tempWriteThroughputFieldSpecified = false;
        public bool directModeFieldSpecified = false;
        public bool restoreEntityFieldSpecified = false;
        public bool overwriteFieldSpecified = false;
        /// <summary>
        /// Builds a new class descriptor on each call with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() 
        { 
        return new Cdef("AzureDbRestoreOptions", "ValroRen", 211799261); 
        } 

        /// <summary>
        /// For a known id the current value is written even when unassigned, giving false or 0 for
        /// the primitives. The result is true only if the field was assigned, and false for unknown
        /// ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        { 
            // 12718048 and 5516588 both give 8 under % 10, so case 8 compares against each in
            // turn. 3567861 gives 1, 3997713 gives 3 and 9895819 gives 9.
            switch (fieldId % 10) 
            { 
                case 1: 
                if (fieldId == 3567861)  // tempWriteThroughput
                { 
                    // The ulong is boxed here, so a caller writing it back through setFieldValue
                    // must pass a boxed UInt64.
                    fieldValue = tempWriteThroughput;  // ulong
                    return tempWriteThroughputFieldSpecified;
                } 
                return false; 
                case 3: 
                if (fieldId == 3997713)  // restoreEntity
                { 
                    // A null list is replaced in fieldValue by a new empty list that is not
                    // stored, and the result is false; appending to that list does not reach this
                    // message.
                    if (this.restoreEntity == null)
                    {
                        fieldValue = new System.Collections.Generic.List<ValroRen.AzureDbRestoreItem>();   // ValroRen.AzureDbRestoreItem
                        return false;
                    }
                    fieldValue = restoreEntity;   // ValroRen.AzureDbRestoreItem
                    return restoreEntityFieldSpecified;
                } 
                return false; 
                case 8: 
                if (fieldId == 12718048)  // appendToExisting
                { 
                    fieldValue = appendToExisting;  // bool
                    return appendToExistingFieldSpecified;
                } 
                else if (fieldId == 5516588)  // directMode
                { 
                    fieldValue = directMode;  // bool
                    return directModeFieldSpecified;
                } 
                return false; 
                case 9: 
                if (fieldId == 9895819)  // overwrite
                { 
                    fieldValue = overwrite;  // bool
                    return overwriteFieldSpecified;
                } 
                return false; 

            } 
            return false; 
        } 

        /// <summary>
        /// Unboxing casts need the exact boxed type. A boxed int for tempWriteThroughput throws
        /// InvalidCastException, and null for a bool throws NullReferenceException; neither is
        /// converted. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {switch(fieldId%10) { 
                case 1: 
                if (fieldId == 3567861) //tempWriteThroughput
                {
                    this.tempWriteThroughput = (System.UInt64)fieldValue;
                } 
                break; 
                case 3: 
                if (fieldId == 3997713) //restoreEntity
                {
                    // Null or any list of AzureDbRestoreItem is accepted and stored by reference.
                    this.restoreEntity = (System.Collections.Generic.List<ValroRen.AzureDbRestoreItem>)fieldValue;
                } 
                break; 
                case 8: 
                if (fieldId == 12718048) //appendToExisting
                {
                    this.appendToExisting = (System.Boolean)fieldValue;
                } 
                else if (fieldId == 5516588) //directMode
                {
                    this.directMode = (System.Boolean)fieldValue;
                } 
                break; 
                case 9: 
                if (fieldId == 9895819) //overwrite
                {
                    this.overwrite = (System.Boolean)fieldValue;
                } 
                break; 
        }} 

        /// <summary>
        /// For restoreEntity (3997713 % 10 is 3) this returns a new empty AzureDbRestoreItem on
        /// each call, ready to be filled as a list item; every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch(fieldId%10) { 
            case 3: 
            if (fieldId == 3997713)  // restoreEntity
            {
            return new ValroRen.AzureDbRestoreItem();
            } 
            return null; 
        }return null;} 

        /// <summary>
        /// Case-sensitive name lookup; unknown names, null included, return 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName) 
        { 

            switch (fieldName) 
            { 
                case ("appendToExisting"): return 12718048; 
                case ("tempWriteThroughput"): return 3567861; 
                case ("directMode"): return 5516588; 
                case ("restoreEntity"): return 3997713; 
                case ("overwrite"): return 9895819; 
                default: 
                return 0; 
            } 
        } 

        /// <summary>
        /// The list field is described with PT_INVALID and true as the fourth argument, the only
        /// field here passed true; the others carry their primitive type and false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { switch(fieldId%10) { 
                case 1: 
                if (fieldId == 3567861) return new Fdef("tempWriteThroughput",XmlManagedMsg.PrimitiveType.PT_UINT64,3567861,false,false);
                return null;
                case 3: 
                if (fieldId == 3997713) return new Fdef("restoreEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,3997713,true,false);
                return null;
                case 8: 
                if (fieldId == 12718048) return new Fdef("appendToExisting",XmlManagedMsg.PrimitiveType.PT_BOOL,12718048,false,false);
                else if (fieldId == 5516588) return new Fdef("directMode",XmlManagedMsg.PrimitiveType.PT_BOOL,5516588,false,false);
                return null;
                case 9: 
                if (fieldId == 9895819) return new Fdef("overwrite",XmlManagedMsg.PrimitiveType.PT_BOOL,9895819,false,false);
                return null;
        }return null;} 
        /// <summary>
        /// New list per call; restoreEntity comes last here although it is declared fourth.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> v = new System.Collections.Generic.List<Fdef>(); 
            v.Add(new Fdef("appendToExisting",XmlManagedMsg.PrimitiveType.PT_BOOL,12718048,false,false));
            v.Add(new Fdef("tempWriteThroughput",XmlManagedMsg.PrimitiveType.PT_UINT64,3567861,false,false));
            v.Add(new Fdef("directMode",XmlManagedMsg.PrimitiveType.PT_BOOL,5516588,false,false));
            v.Add(new Fdef("overwrite",XmlManagedMsg.PrimitiveType.PT_BOOL,9895819,false,false));
            v.Add(new Fdef("restoreEntity",XmlManagedMsg.PrimitiveType.PT_INVALID,3997713,true,false));
            return v; 
        } 

        /// <summary>
        /// Primitive fields answer DATAMEMBER and XMLATTRIBUTE. restoreEntity instead answers LIST,
        /// DATAMEMBER and an XmlElementAttribute named restoreEntity with unqualified form, so an
        /// XMLATTRIBUTE query for it returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { switch(fieldId%10) { 
                    case 1: 
                    if (fieldId == 3567861)  // tempWriteThroughput
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 3: 
                    if (fieldId == 3997713)  // restoreEntity
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.LIST: 
            return new XmlManagedMsg.ListAttribute("EvveTix.AzureDbRestoreItem"); 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
            return new XmlElementAttribute("restoreEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 8: 
                    if (fieldId == 12718048)  // appendToExisting
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                    else if (fieldId == 5516588)  // directMode
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

                    case 9: 
                    if (fieldId == 9895819)  // overwrite
                    {
                        switch (attributeName) 
                        { 
            case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
            return new IMWSDataMember(); 
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
            return new XmlAttributeAttribute(); 
            default: 
            return null; 
                        } 
                    } 
                return null; 

        }return null;} 

        /// <summary>
        /// Mirrors the class-level attributes with new instances; the root name here is
        /// TMMsg_AzureDbRestoreOptions.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: 
                return new IMWSDataContract(); 
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                return new SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XMLROOT: 
                return new XmlRootAttribute("TMMsg_AzureDbRestoreOptions") { Namespace = "", IsNullable = false }; 

                default: 
                return null; 
            } 
        } 
    }
}
