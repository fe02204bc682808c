/*
 * Defines five XML-serializable report messages: a drive, a list of drives, a volume, a list of
 * volumes and a user, each deriving from CSMessageBase. Each value lives in a private field and
 * has a public Specified flag, and only the property setter raises that flag, so readers can tell
 * an assigned value from a default. Alongside the properties, every class exposes its fields by
 * integer ID. getNameToFieldId turns a name into an ID, getFieldValue and setFieldValue read and
 * write through that ID, and getFieldDef and getAllFields describe the fields, while
 * getFieldAttribute and getClassAttribute build new attribute objects by kind. The by-ID methods
 * first switch on fieldId % 10 and then match the exact ID, so any ID missed by either switch ends
 * in false, null or no change. The two list classes also return a new empty node from
 * getElementInstance for their list field.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace SRMReportsDataContract {
    /// <summary>
    /// Holds one drive record: a 64-bit size and two strings, each written by XmlSerializer as an
    /// XML attribute of the root element SRMReports_DriveNode with an empty namespace. Each value
    /// is paired with a public Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveNode : CSMessageBase {
        public DriveNode() {
        }
        /// <summary>
        /// Backing store for size. It reads 0 until assigned, and 0 alone cannot show whether a
        /// caller set it, which is why sizeFieldSpecified exists.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Public and writable, so code can change it directly without touching the value. The size
        /// setter sets it to true, and nothing in this class sets it back to false.
        /// </summary>
        public bool sizeFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private string typeField;
        
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 size {
            get {
                return this.sizeField;
            }
            // Assigning any value, 0 and negative values included, marks the field as set. There
            // is no way through this property to clear the flag again.
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Works as read-only in practice: the setter drops its value, so issizeSet = false leaves
        /// sizeFieldSpecified as it was.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null assignment still sets nameFieldSpecified to true, so isnameSet can be true
            // while name is null. getFieldValue then returns true with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
                // NOOP
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, its namespace and a fixed
        /// number. The name string must match the class name if the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DriveNode", "SRMReportsDataContract", 66193036);
        }
        /// <summary>
        /// Reads a field by ID. The outer switch on fieldId % 10 picks a bucket and the inner
        /// switch needs the exact ID, so an ID that shares the last digit but differs elsewhere
        /// still returns false. For example, 3530753 % 10 = 3 leads to size: the long is boxed into
        /// fieldValue and sizeFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // fieldValue is assigned even when the flag is false, so a caller must
                        // check the return value before it treats a null type as meaningful.
                        case 3575610:
                            {
                                fieldValue = type;
                                return typeFieldSpecified;
                            }
                        // The 0 that getNameToFieldId returns for an unknown name also ends here,
                        // since 0 % 10 = 0 enters this bucket and then fails the exact match.
                        // fieldValue is left as the caller passed it.
                        default:
                            {
                                return false;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            {
                                fieldValue = size;
                                return sizeFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // Negative IDs land here too, because C# keeps the sign of the dividend with %,
                // e.g. -3 % 10 = -3.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by ID through its property, so the matching Specified flag becomes true
        /// as a side effect. The object is cast straight to the field's type. A boxed int for size
        /// throws InvalidCastException, and null for size throws NullReferenceException when
        /// unboxed. Null for a string field is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            type = (System.String)fieldValue;
                            break;
                        // An unmatched ID in a known bucket is ignored without error, and no flag
                        // changes.
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            size = (System.Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Only the list classes in this document hand out element instances. Here the switch has
        /// nothing but a default, so every ID, whatever its remainder, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to the ID that the by-ID methods accept. The string switch is exact
        /// and case-sensitive, so "Size" returns 0, and a null name also reaches the default. 0
        /// matches no field in any by-ID method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "size":
                    return 3530753;
                case "name":
                    return 3373707;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// For a known ID, returns a new Fdef with the field name, primitive type, ID and two false
        /// flags. Any other ID breaks out of both switches and reaches the null at the end.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eTypeString, 3575610, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.eTypeLong, 3530753, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in the order size, name, type, which differs from the
        /// bucket order in the switches. Each entry carries the same arguments as getFieldDef for
        /// that ID, so both must be edited together when a field changes.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.eTypeLong, 3530753, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.eTypeString, 3575610, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Builds attributes per field. For each of the three fields, kind XmlAttribute gives a new
        /// XmlAttributeAttribute with no arguments and kind IMWSDataMember gives a new
        /// IMWSDataMember; any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3575610:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // An unlisted attribute kind returns null here at once rather than
                                // breaking out to the shared null at the end. The result is the
                                // same either way.
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 3530753:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
            
       /// <summary>
       /// Returns a new attribute by kind. The XmlRoot case repeats the name SRMReports_DriveNode,
       /// empty namespace and IsNullable false declared on the class, so a rename must change both
       /// places. Any kind not listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveNode") { Namespace = "", IsNullable = false };
               default:
                   return null;
           }
       }
    }
    
    
    /// <summary>
    /// Holds a list of DriveNode records. Because the property carries XmlElementAttribute,
    /// XmlSerializer writes the items as repeated unqualified Drive elements directly under
    /// SRMReports_DriveListNode, with no element wrapping the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DriveListNode : CSMessageBase {
        public DriveListNode() {
        }
        /// <summary>
        /// Stays null until Drive is assigned, because the constructor leaves it unset and the
        /// class never creates the list itself.
        /// </summary>
        private List<SRMReportsDataContract.DriveNode> DriveField;
        
        public bool DriveFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Drive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.DriveNode")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SRMReportsDataContract.DriveNode> Drive {
            get {
                return this.DriveField;
            }
            // Assigning marks the list as set even when value is null. Adding items to the list
            // that the getter returns does not touch the flag, so such a list counts as set only
            // if it was assigned through this setter.
            set {
                this.DriveField = value;
                this.DriveFieldSpecified = true;
            }
        }
        
        public bool isDriveSet {
            get {
                return this.DriveFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DriveListNode", "SRMReportsDataContract", 60643146);
        }
        /// <summary>
        /// Only one ID is known here: 15968618 % 10 = 8 picks the bucket and the exact match
        /// follows. Every other remainder goes straight to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15968618:
                            {
                                // With no list held, the caller still gets a non-null empty list,
                                // but the false return marks it as absent. That empty list is not
                                // stored, so each call makes a new one, and adding to it does not
                                // change Drive.
                                if (Drive == null)
                                {
                                    fieldValue = new List<SRMReportsDataContract.DriveNode>();
                                    return false;

                                }
                                else
                                {
                                    // Hands out the stored list itself, not a copy, so changes a
                                    // caller makes to it show up in Drive.
                                    fieldValue = Drive;
                                    // The null case has already returned, so this is true only for
                                    // a non-null list that went through the setter. Assigning null
                                    // sets the flag to true, yet this method still returns false
                                    // for it.
                                    return DriveFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The value must be a List&lt;DriveNode&gt; or null. Another list type, such as
        /// List&lt;object&gt;, throws InvalidCastException at the cast, and null is stored and sets
        /// the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15968618:
                            Drive = (List<SRMReportsDataContract.DriveNode>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// For the Drive ID, returns a new DriveNode, which is the item type of the list. Every
        /// flag on that node starts false. Any other ID, including one with the same remainder 8,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15968618:
                            return new SRMReportsDataContract.DriveNode();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Drive":
                    return 15968618;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Unlike the scalar fields of DriveNode, Drive is described with eTypeClass and with its
        /// first flag true. getAllFields repeats the same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15968618:
                            return new XmlManagedMsg.Fdef("Drive", XmlManagedMsg.PrimitiveType.eTypeClass, 15968618, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("Drive", XmlManagedMsg.PrimitiveType.eTypeClass, 15968618, true, false));
            return fdeflist;
        }

        /// <summary>
        /// For Drive, kind XmlElement gives the element name Drive with unqualified form, which
        /// matches the property attribute. Kinds ListAttribute and IMWSDataMember also return new
        /// objects. Kind XmlAttribute is not listed, so it gives null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 15968618:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Drive") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.DriveNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
            
       /// <summary>
       /// The XmlRoot case rebuilds SRMReports_DriveListNode as declared on the class. Any kind not
       /// listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("SRMReports_DriveListNode") { Namespace = "", IsNullable = false };
               default:
                   return null;
           }
       }
    }
    
    /// <summary>
    /// Holds one volume record: three 64-bit space figures and a name, all written as XML
    /// attributes of SRMReports_VolumeNode. Nothing links usedSpace, freeSpace and totalSpace; each
    /// is stored as given, negative values included.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeNode : CSMessageBase {
        public VolumeNode() {
        }
        /// <summary>
        /// As with every value in this class, this is paired with a public flag that only the
        /// matching property setter raises.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private long freeSpaceField;
        
        public bool freeSpaceFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 usedSpace {
            get {
                return this.usedSpaceField;
            }
            // Accepts any long. The flag becomes true even when the value is 0.
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the value, as do the other is…Set properties, so only usedSpace
        /// assignment or direct writes to usedSpaceFieldSpecified change what this reports.
        /// </summary>
        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 freeSpace {
            get {
                return this.freeSpaceField;
            }
            set {
                this.freeSpaceField = value;
                this.freeSpaceFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceSet {
            get {
                return this.freeSpaceFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is stored and still marks the field as set.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int64 totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
                // NOOP
            }
        }
        /// <summary>
        /// Same pattern as DriveNode.getClassDef, with this class's own name and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeNode", "SRMReportsDataContract", 54839388);
        }
        /// <summary>
        /// The four fields use four buckets: freeSpace at 0 (8326650), usedSpace at 3 (11395913),
        /// totalSpace at 6 (4821026) and name at 7 (3373707). For example, 4821026 % 10 = 6 selects
        /// the totalSpace branch, which boxes the long into fieldValue and returns
        /// totalSpaceFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            {
                                fieldValue = freeSpace;
                                return freeSpaceFieldSpecified;
                            }
                        // The 0 that getNameToFieldId gives for an unknown name enters bucket 0,
                        // fails to match 8326650 and ends here with false.
                        default:
                            {
                                return false;
                            }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            {
                                fieldValue = usedSpace;
                                return usedSpaceFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            {
                                fieldValue = totalSpace;
                                return totalSpaceFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        // DriveNode.name uses the same ID 3373707. Nothing in these switches
                        // compares IDs across classes; each lookup runs only against this
                        // instance's own cases.
                        case 3373707:
                            {
                                fieldValue = name;
                                return nameFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each numeric field needs a boxed long. A boxed int such as 5 throws InvalidCastException
        /// even though the value would fit, so callers must convert to long first.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            freeSpace = (System.Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            usedSpace = (System.Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            totalSpace = (System.Int64)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// VolumeNode has no list field, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// For example, "totalSpace" yields 4821026, which the by-ID methods route through 4821026
        /// % 10 = 6. Unknown or null names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "usedSpace":
                    return 11395913;
                case "freeSpace":
                    return 8326650;
                case "name":
                    return 3373707;
                case "totalSpace":
                    return 4821026;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each known ID returns a new Fdef, eTypeLong for the three space fields and eTypeString
        /// for name. An unmatched ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 8326650, false, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 11395913, false, false);
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 4821026, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the fields in the order usedSpace, freeSpace, name, totalSpace, not in bucket
        /// order. A new field needs an entry here as well as in every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 11395913, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 8326650, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eTypeString, 3373707, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.eTypeLong, 4821026, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Each of the four fields gives XmlAttributeAttribute or IMWSDataMember for those two
        /// kinds and null for any other kind. Unknown IDs fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 8326650:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 11395913:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4821026:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
            
       /// <summary>
       /// The XmlRoot case must keep the name SRMReports_VolumeNode in step with the class
       /// attribute. Any kind not listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeNode") { Namespace = "", IsNullable = false };
               default:
                   return null;
           }
       }
    }
    
    
    /// <summary>
    /// Holds a list of VolumeNode records and works the same way as DriveListNode: XmlSerializer
    /// writes the items as repeated unqualified Volume elements under SRMReports_VolumeListNode,
    /// with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VolumeListNode : CSMessageBase {
        public VolumeListNode() {
        }
        /// <summary>
        /// Null until Volume is assigned; the class never creates the list on its own.
        /// </summary>
        private List<SRMReportsDataContract.VolumeNode> VolumeField;
        
        public bool VolumeFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.VolumeNode")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SRMReportsDataContract.VolumeNode> Volume {
            get {
                return this.VolumeField;
            }
            // Sets the flag even for a null list. Items added later to the returned list do not
            // affect it.
            set {
                this.VolumeField = value;
                this.VolumeFieldSpecified = true;
            }
        }
        
        public bool isVolumeSet {
            get {
                return this.VolumeFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeListNode", "SRMReportsDataContract", 52080922);
        }
        /// <summary>
        /// 1037114 % 10 = 4 is the only bucket with a field. Any other remainder, including that of
        /// the 0 ID for unknown names, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1037114:
                            {
                                // Gives the caller a new empty list with a false result instead of
                                // null. That list is not kept, so adding to it leaves Volume
                                // unchanged.
                                if (Volume == null)
                                {
                                    fieldValue = new List<SRMReportsDataContract.VolumeNode>();
                                    return false;

                                }
                                else
                                {
                                    // The stored list is returned by reference, so a caller's
                                    // edits change this message.
                                    fieldValue = Volume;
                                    return VolumeFieldSpecified;
                                }
                            }
                        default:
                            {
                                return false;
                            }
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Accepts a List&lt;VolumeNode&gt; or null. Any other type fails the cast with
        /// InvalidCastException before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1037114:
                            Volume = (List<SRMReportsDataContract.VolumeNode>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty VolumeNode for the Volume ID, with every flag false. Every other ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1037114:
                            return new SRMReportsDataContract.VolumeNode();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Volume":
                    return 1037114;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Volume is described with eTypeClass and its first flag true, the same as Drive in
        /// DriveListNode.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1037114:
                            return new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.eTypeClass, 1037114, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("Volume", XmlManagedMsg.PrimitiveType.eTypeClass, 1037114, true, false));
            return fdeflist;
        }

        /// <summary>
        /// For Volume, kind XmlElement returns the unqualified Volume element name as declared on
        /// the property. Kinds ListAttribute and IMWSDataMember also return new objects, and every
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1037114:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("Volume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.VolumeNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
            
       /// <summary>
       /// The XmlRoot case rebuilds SRMReports_VolumeListNode with an empty namespace and
       /// IsNullable false. Any kind not listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("SRMReports_VolumeListNode") { Namespace = "", IsNullable = false };
               default:
                   return null;
           }
       }
    }
    
    
    /// <summary>
    /// Holds one user record of three strings written as XML attributes of SRMReports_UserNode.
    /// lastLogon is stored as plain text, so no date parsing or format check happens here.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_UserNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserNode : CSMessageBase {

        public UserNode() {
        }
        /// <summary>
        /// The name accoutnType appears verbatim as the property name, which becomes the XML
        /// attribute name, and as the string in getNameToFieldId and in both Fdef builders. These
        /// must stay identical for lookups and serialized output to agree.
        /// </summary>
        private string accoutnTypeField;
        
        public bool accoutnTypeFieldSpecified;
        
        private string userNameField;
        
        public bool userNameFieldSpecified;
        
        private string lastLogonField;
        
        public bool lastLogonFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string accoutnType {
            get {
                return this.accoutnTypeField;
            }
            // Null is stored and still marks accoutnType as set.
            set {
                this.accoutnTypeField = value;
                this.accoutnTypeFieldSpecified = true;
            }
        }
        
        public bool isaccoutnTypeSet {
            get {
                return this.accoutnTypeFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                // NOOP
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string lastLogon {
            get {
                return this.lastLogonField;
            }
            set {
                this.lastLogonField = value;
                this.lastLogonFieldSpecified = true;
            }
        }
        
        public bool islastLogonSet {
            get {
                return this.lastLogonFieldSpecified;
            }
            set {
                // NOOP
            }
        }
        /// <summary>
        /// Same pattern as the other getClassDef methods, with this class's own name and fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserNode", "SRMReportsDataContract", 66425997);
        }
        /// <summary>
        /// Two fields share bucket 7, since 8992187 % 10 = 7 and 15899437 % 10 = 7, so the inner
        /// switch holds two cases there. userName, at 1768694 % 10 = 4, sits alone in bucket 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            {
                                fieldValue = userName;
                                return userNameFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 8992187:
                            {
                                fieldValue = accoutnType;
                                return accoutnTypeFieldSpecified;
                            }
                        // Reached only after the outer switch has chosen bucket 7. An ID ending in
                        // 7 that is neither 8992187 nor 15899437 falls to the default below.
                        case 15899437:
                            {
                                fieldValue = lastLogon;
                                return lastLogonFieldSpecified;
                            }
                        default:
                            {
                                return false;
                            }
                    }
                // This class has no bucket 0, so the 0 that getNameToFieldId gives for an unknown
                // name reaches this outer default and returns false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// All three fields are strings, so null is stored and raises the flag. A non-string
        /// object, such as a boxed number, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            userName = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187:
                            accoutnType = (System.String)fieldValue;
                            break;
                        case 15899437:
                            lastLogon = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// UserNode has no list field, so every ID yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. For example, "lastLogon" gives 15899437, while
        /// "LastLogon" or null gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "accoutnType":
                    return 8992187;
                case "userName":
                    return 1768694;
                case "lastLogon":
                    return 15899437;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new eTypeString Fdef for each of the three IDs, chosen through buckets 4 and
        /// 7, and null for anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.eTypeString, 1768694, false, false);
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187:
                            return new XmlManagedMsg.Fdef("accoutnType", XmlManagedMsg.PrimitiveType.eTypeString, 8992187, false, false);
                        case 15899437:
                            return new XmlManagedMsg.Fdef("lastLogon", XmlManagedMsg.PrimitiveType.eTypeString, 15899437, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order here is accoutnType, userName, lastLogon, matching the property declarations
        /// rather than the bucket order in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdeflist = new List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("accoutnType", XmlManagedMsg.PrimitiveType.eTypeString, 8992187, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.eTypeString, 1768694, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("lastLogon", XmlManagedMsg.PrimitiveType.eTypeString, 15899437, false, false));
            return fdeflist;
        }

        /// <summary>
        /// Each field gives XmlAttributeAttribute or IMWSDataMember for those two kinds and null
        /// for any other kind. Unmatched IDs end at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 1768694:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 8992187:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15899437:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
            
       /// <summary>
       /// The XmlRoot case repeats SRMReports_UserNode from the class attribute, so both must
       /// change together. Any kind not listed returns null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
       {
           switch (attributeName)
           {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                   return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable:
                   return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                   return new System.Xml.Serialization.XmlRootAttribute("SRMReports_UserNode") { Namespace = "", IsNullable = false };
               default:
                   return null;
           }
       }
    }
}
