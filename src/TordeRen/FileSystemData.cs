/*
 * Holds five optional file-system metadata values as a message object that can be read and written
 * in two ways: through typed properties, or through the numeric-id methods inherited from
 * CSMessageBase. Each property setter stores its value and raises a matching public flag. The
 * id-based getter reports that flag, so "set" means assigned at least once, not "holds a
 * non-default value". The id methods first branch on the id's last decimal digit and then on the
 * exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on
 * the same five name, id and type triples.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one has to be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class FileSystemData : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at their type defaults (0, null, false) and carry no meaning until
        /// the matching Specified flag is true; the typed getters still return those defaults when
        /// nothing was assigned.
        /// </summary>
        private int DriveFreePercentageField;

        private string geoLocationField;

        private bool sparseFileField;

        private long EffectiveFileSizeField;

        private long VolumeSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int DriveFreePercentage {
            get {
                return this.DriveFreePercentageField;
            }
            set {
                this.DriveFreePercentageField = value;
				// Any assignment marks the field set, including assigning 0, so only this flag
				// tells "explicitly zero" apart from "never assigned".
				this.DriveFreePercentageFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// Public and writable, so a caller can clear it directly to make getFieldValue report the
		/// field as absent while the stored value is kept.
		/// </summary>
		public bool DriveFreePercentageFieldSpecified = false;

        public bool isDriveFreePercentageSet {
            get {
                return this.DriveFreePercentageFieldSpecified;
            }
            // Empty setter: assigning to isDriveFreePercentageSet has no effect, and unsetting the
            // field means writing DriveFreePercentageFieldSpecified instead. The same holds for
            // each is...Set property below.
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string geoLocation {
            get {
                return this.geoLocationField;
            }
            set {
                this.geoLocationField = value;
				// Assigning null also raises the flag, so geoLocation can be reported as set while
				// holding null.
				this.geoLocationFieldSpecified = true;
            }
        }
		
		public bool geoLocationFieldSpecified = false;

        public bool isgeoLocationSet {
            get {
                return this.geoLocationFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool sparseFile {
            get {
                return this.sparseFileField;
            }
            set {
                this.sparseFileField = value;
				this.sparseFileFieldSpecified = true;
            }
        }
		
		public bool sparseFileFieldSpecified = false;

        public bool issparseFileSet {
            get {
                return this.sparseFileFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long EffectiveFileSize {
            get {
                return this.EffectiveFileSizeField;
            }
            set {
                this.EffectiveFileSizeField = value;
				this.EffectiveFileSizeFieldSpecified = true;
            }
        }
		
		public bool EffectiveFileSizeFieldSpecified = false;

        public bool isEffectiveFileSizeSet {
            get {
                return this.EffectiveFileSizeFieldSpecified;
            }
            set {
            }
        }
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long VolumeSize {
            get {
                return this.VolumeSizeField;
            }
            set {
                this.VolumeSizeField = value;
				this.VolumeSizeFieldSpecified = true;
            }
        }
		
		public bool VolumeSizeFieldSpecified = false;

        public bool isVolumeSizeSet {
            get {
                return this.VolumeSizeFieldSpecified;
            }
            set {
            }
        }




        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace text and the
        /// number passed as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return (new Cdef("FileSystemData", "TordeRen", 1705711925));
        }
		
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// was assigned. The value is written regardless of the flag, so an unassigned VolumeSize
        /// still puts a boxed 0L into fieldValue while returning false, and callers must test the
        /// result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact match: 14713392 % 10 = 2
            // and 13873702 % 10 = 2 share the case 2 bucket, while 4651611 % 10 = 1 goes to case
            // 1. A negative id gives a negative remainder in C#, matches no case and falls through
            // to false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4651611:
                            fieldValue = VolumeSize;
                            return VolumeSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14713392:
                            fieldValue = DriveFreePercentage;
                            return DriveFreePercentageFieldSpecified;
                        case 13873702:
                            fieldValue = geoLocation;
                            return geoLocationFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11035204:
                            fieldValue = EffectiveFileSize;
                            return EffectiveFileSizeFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11846588:
                            fieldValue = sparseFile;
                            return sparseFileFieldSpecified;
                        default:
                            return false;
                    }
            }
            {
                // Reached for digits that have no field here (0, 3, 5, 6, 7, 9), including id 0,
                // which getNameToFieldId returns for unknown names.
                return false;
            }
        }


        /// <summary>
        /// Assigns through the typed properties, so each successful call also raises that field's
        /// Specified flag. The object must be boxed as exactly the property's type: a boxed int 42
        /// passed for VolumeSize throws InvalidCastException because unboxing does not widen to
        /// long, and null throws for the int, long and bool fields. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4651611:
                            VolumeSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14713392:
                            DriveFreePercentage = (int)fieldValue;
                            break;
                        case 13873702:
                            // A null fieldValue passes this cast and leaves geoLocation null but
                            // marked set.
                            geoLocation = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11035204:
                            EffectiveFileSize = (long)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11846588:
                            sparseFile = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id yields null; all five fields are described with
        /// primitive types in getAllFields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Matches names exactly, case included, so "volumesize" returns 0; 0 is the "not found"
        /// value and no field here uses it as an id.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "DriveFreePercentage":
                    return 14713392;
                case "geoLocation":
                    return 13873702;
                case "sparseFile":
                    return 11846588;
                case "EffectiveFileSize":
                    return 11035204;
                case "VolumeSize":
                    return 4651611;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a freshly built Fdef for a known id and null otherwise, using the same name,
        /// primitive type and id as getAllFields; each type here must also agree with the cast in
        /// setFieldValue, e.g. xs_Int64 with (long).
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4651611:
                            return (new Fdef("VolumeSize", PrimitiveType.xs_Int64, 4651611, false, false));
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14713392:
                            return (new Fdef("DriveFreePercentage", PrimitiveType.xs_Int32, 14713392, false, false));
                        case 13873702:
                            return (new Fdef("geoLocation", PrimitiveType.xs_String, 13873702, false, false));
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11035204:
                            return (new Fdef("EffectiveFileSize", PrimitiveType.xs_Int64, 11035204, false, false));
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11846588:
                            return (new Fdef("sparseFile", PrimitiveType.xs_Boolean, 11846588, false, false));
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely; entries follow the
        /// property declaration order, not the id order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("DriveFreePercentage", PrimitiveType.xs_Int32, 14713392, false, false));
            l.Add(new Fdef("geoLocation", PrimitiveType.xs_String, 13873702, false, false));
            l.Add(new Fdef("sparseFile", PrimitiveType.xs_Boolean, 11846588, false, false));
            l.Add(new Fdef("EffectiveFileSize", PrimitiveType.xs_Int64, 11035204, false, false));
            l.Add(new Fdef("VolumeSize", PrimitiveType.xs_Int64, 4651611, false, false));
            return l;
        }


        /// <summary>
        /// For each known id, only two attribute kinds are answered: XmlAttributeAttribute,
        /// matching the [XmlAttribute] on every property, and IMWSDataMember. Any other kind, or an
        /// unknown id, gives null, and each hit is a new instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4651611:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 14713392:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        case 13873702:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 11035204:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11846588:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            {
                return null;
            }
        }


        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for the
        /// rest.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return (new XmlManagedMsg.IMWSDataContract());
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return (new SerializableAttribute());
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Built in steps so the result equals the declaration on the class: same
                        // element name, empty namespace and IsNullable false.
                        XmlRootAttribute xRoot = (new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileSystemData"));
                        xRoot.Namespace = "";
                        xRoot.IsNullable = false;
                        return (xRoot);
                    }
                default:
                    return null;
            }
        }

    }
}
