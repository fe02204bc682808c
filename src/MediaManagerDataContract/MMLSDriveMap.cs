/*
 * Represents one drive-mapping entry as a message object. It holds a list of MMLSCSElement
 * entries, a reserveStruct and a single drive element. These are reachable both through XML and
 * data-contract serialization attributes and through the numeric-id reflection overrides from
 * CSMessageBase. Every property setter stores the value and raises a matching public
 * *FieldSpecified flag, which getFieldValue returns as its "is set" answer. All id-based overrides
 * dispatch on the same three fixed ids, first by id % 10 and then by exact id, and
 * getNameToFieldId turns a property name into that id so a caller can resolve a name once and then
 * read, write or describe the field.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [XmlRootAttribute("MediaManager_MMLSDriveMap", Namespace = "", IsNullable = false)] 
    [DataContract]
    [Serializable]
    public class MMLSDriveMap : CSMessageBase
    {
        /// <summary>
        /// Backing stores stay null until a setter or setFieldValue assigns them; getFieldValue
        /// hands out a new empty instance instead of any of these nulls.
        /// </summary>
        private List<MMLSCSElement> driveMapField;
        private MMXMLReserveStruct reserveStructField;
        private MMLSDriveElement driveField;
        [XmlElement("driveMap",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMLSCSElement")]
        public List<MMLSCSElement> driveMap
        {
            // Assigning the list, even to null, marks it specified; the only way to clear the flag
            // again is to write driveMapFieldSpecified directly.
            set
            {
                this.driveMapField = value;
                this.driveMapFieldSpecified = true;
            }
            get { return this.driveMapField; }
        }
        /// <summary>
        /// The setter body is empty, so assignments compile but are discarded; the value read is
        /// whatever the driveMap setter or a direct write to driveMapFieldSpecified left.
        /// </summary>
        public bool isdriveMapSet
        {
            set
            { }
            get { return this.driveMapFieldSpecified; }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct
        {
            // As with driveMap, storing null here still sets reserveStructFieldSpecified to true.
            set
            {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
            get { return this.reserveStructField; }
        }
        public bool isreserveStructSet
        {
            set
            { }
            get { return this.reserveStructFieldSpecified; }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMLSDriveElement drive
        {
            // Storing null still sets driveFieldSpecified, so isdriveSet can be true while drive
            // is null.
            set
            {
                this.driveField = value;
                this.driveFieldSpecified = true;
            }
            get { return this.driveField; }
        }
        public bool isdriveSet
        {
            set
            { }
            get { return this.driveFieldSpecified; }
        }
        /// <summary>
        /// The flags start false, so a newly built instance reports every field as unset until a
        /// setter runs; being public fields, callers can also reset them directly.
        /// </summary>
        public bool driveMapFieldSpecified = false;
        public bool reserveStructFieldSpecified = false;
        public bool driveFieldSpecified = false;
        /// <summary>
        /// Returns a fresh Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("MMLSDriveMap", "MediaManagerDataContract", 167772223);   
        }
        /// <summary>
        /// Returns the field through the ref argument and reports whether it counts as set. 5681010
        /// % 10 is 0, 7931825 % 10 is 5 and 11966858 % 10 is 8, so the outer switch picks a group
        /// by last digit and the inner switch still needs the exact id. An unknown id, including
        /// the 0 that getNameToFieldId gives for an unknown name, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5681010:       // MediaManagerDataContract.MMLSDriveMap.driveMap
                            // The null test comes before the flag: a list assigned as null yields
                            // a new empty list and false, even though the setter marked it
                            // specified. The empty list is not attached to this object, so adding
                            // to it changes nothing here.
                            if (this.driveMap == null)
                            {
                                fieldValue=new List<MMLSCSElement>();
                                return false;
                            }
                            fieldValue=this.driveMap;
                            return this.driveMapFieldSpecified;
                            
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:       // MediaManagerDataContract.MMLSDriveMap.reserveStruct
                            if (this.reserveStruct == null)
                            {
                                fieldValue=new MMXMLReserveStruct();
                                return false;
                            }
                            fieldValue=this.reserveStruct;
                            return this.reserveStructFieldSpecified;
                            
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11966858:       // MediaManagerDataContract.MMLSDriveMap.drive
                            if (this.drive == null)
                            {
                                fieldValue=new MMLSDriveElement();
                                return false;
                            }
                            fieldValue=this.drive;
                            return this.driveFieldSpecified;
                            
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each accepted value also sets the matching
        /// flag. The cast throws InvalidCastException for an object of another type, while null is
        /// accepted for these reference fields. An id with no matching case falls out of both
        /// switches and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5681010:       // MediaManagerDataContract.MMLSDriveMap.driveMap
                            this.driveMap=(List<MMLSCSElement>)fieldValue;
                            break;
                            
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:       // MediaManagerDataContract.MMLSDriveMap.reserveStruct
                            this.reserveStruct=(MMXMLReserveStruct)fieldValue;
                            break;
                            
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11966858:       // MediaManagerDataContract.MMLSDriveMap.drive
                            this.drive=(MMLSDriveElement)fieldValue;
                            break;
                            
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Supplies a blank item for filling a list field one element at a time; driveMap is the
        /// only list here, so id 5681010 gets a new MMLSCSElement and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5681010:       // MediaManagerDataContract.MMLSDriveMap.driveMap
                            return (object) new MMLSCSElement();
                            
                        default: return null;
                    }
                default: return null;
            }
            
            
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other string returns 0,
        /// which none of the id-based overrides recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "driveMap": return 5681010;  //MediaManagerDataContract.MMLSDriveMap.driveMap
                case "reserveStruct": return 7931825;  //MediaManagerDataContract.MMLSDriveMap.reserveStruct
                case "drive": return 11966858;  //MediaManagerDataContract.MMLSDriveMap.drive
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from name, type, id and two booleans; the fourth argument
        /// is true only for driveMap, the one list field, just as in getAllFields. Unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5681010: return new Fdef("driveMap", PrimitiveType.CSComposite, 5681010, true, false);  //MediaManagerDataContract.MMLSDriveMap.driveMap
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 7931825: return new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false);  //MediaManagerDataContract.MMLSDriveMap.reserveStruct
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11966858: return new Fdef("drive", PrimitiveType.CSComposite, 11966858, false, false);  //MediaManagerDataContract.MMLSDriveMap.drive
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Creates a new list on every call, so a caller may change it freely; its three entries
        /// equal what getFieldDef returns for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("driveMap", PrimitiveType.CSComposite, 5681010, true, false));  //MediaManagerDataContract.MMLSDriveMap.driveMap
            retval.Add(new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false));  //MediaManagerDataContract.MMLSDriveMap.reserveStruct
            retval.Add(new Fdef("drive", PrimitiveType.CSComposite, 11966858, false, false));  //MediaManagerDataContract.MMLSDriveMap.drive
            return retval;
        }
        /// <summary>
        /// Recreates, per field, attribute instances that match the declarations on the properties
        /// above, chosen by attributeName. A kind not listed for that field, or an unknown id,
        /// yields null. Only driveMap answers ListAttribute, and only it passes an explicit element
        /// name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5681010:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("driveMap") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.MMLSCSElement");  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7931825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11966858:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        /// <summary>
        /// Answers MiraTo, Serializable and XmlRoot; the XmlRoot carries the same element name,
        /// empty namespace and IsNullable=false as the declaration on the class. Any other kind
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo: return new MiraTo();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("MediaManager_MMLSDriveMap") { Namespace = "", IsNullable = false };
                default: return null;
            }
            
        }
        
        
        
    }
}
