/*
 * Carries the settings for one cloud disk: its current name, a new name, a type label and two
 * unsigned performance figures. They are available as XML-attribute properties and through the
 * id-keyed accessors inherited from CSMessageBase. Every setter raises a public "specified" flag.
 * This matters most for the two uint fields, where 0 is both the default and a legal value, so the
 * flag is the only way to tell "set to 0" from "never set". Each field's name, id and primitive
 * type must match across the name lookup, the value get/set switches, the field definitions and
 * the attribute switch.
 */
namespace IdaDataContract {
    using System;

    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    /// <summary>
    /// The root name "Ida_GoogleCloudDiskInfo" here is rebuilt by string concatenation in
    /// getClassAttribute; both must change together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GoogleCloudDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleCloudDiskInfo : CSMessageBase {
        

        private string diskNameField;
        
        private string newNameField;
        
        /// <summary>
        /// Defaults to 0 before any assignment, which getFieldValue still hands back; only
        /// iopsFieldSpecified separates that default from an explicit 0.
        /// </summary>
        private uint iopsField;
        
        private uint throughputMBPSField;
        
        private string diskTypeField;
        

        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskName {
            get {
                return this.diskNameField;
            }
            // Assigning any value, null included, marks diskName as specified; the flag is never
            // cleared by this class.
            set {
                this.diskNameField = value;
                this.diskNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the flag. Writing to this property has no effect on it; only the diskName setter
        /// or a direct write to diskNameFieldSpecified changes it.
        /// </summary>
        public Boolean isdiskNameSet {
            get {
                return this.diskNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // newName is stored alongside diskName as an independent field; the class does not
            // compare the two or require one when the other is set.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public Boolean isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint iops {
            get {
                return this.iopsField;
            }
            // Stores the number as given with no range check; any uint from 0 to 4294967295 is
            // accepted and marks the field as specified.
            set {
                this.iopsField = value;
                this.iopsFieldSpecified = true;
            }
        }
        
        public Boolean isiopsSet {
            get {
                return this.iopsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint throughputMBPS {
            get {
                return this.throughputMBPSField;
            }
            // Like iops, this accepts any uint and flips throughputMBPSFieldSpecified to true,
            // even for 0.
            set {
                this.throughputMBPSField = value;
                this.throughputMBPSFieldSpecified = true;
            }
        }
        
        public Boolean isthroughputMBPSSet {
            get {
                return this.throughputMBPSFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType {
            get {
                return this.diskTypeField;
            }
            // diskType is free text here; no list of allowed values is enforced in this class.
            set {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }
        
        public Boolean isdiskTypeSet {
            get {
                return this.diskTypeFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// All five flags start false, so a fresh instance reports nothing as set even though iops
        /// and throughputMBPS already read as 0. The flags are public and can be cleared directly
        /// to withdraw a value.
        /// </summary>
        public Boolean diskNameFieldSpecified=false;
        public Boolean newNameFieldSpecified=false;
        public Boolean iopsFieldSpecified=false;
        public Boolean throughputMBPSFieldSpecified=false;
        public Boolean diskTypeFieldSpecified=false;
        
        /// <summary>
        /// Returns a new class descriptor each call with the class name, namespace and a fixed
        /// number passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GoogleCloudDiskInfo", "IdaDataContract", 371149671);
        }
        /// <summary>
        /// Copies the property value into fieldValue, boxing the uint fields, and returns the
        /// specified flag. Example: id 3238313 gives 3238313 % 10 = 3. That selects the bucket
        /// shared with newName (16304203), and the exact match yields the boxed iops value, 0 if
        /// never set, with a false return until iops is assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8016770: {// type of this field is "uint"
                            fieldValue=throughputMBPS;
                            return throughputMBPSFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11336311: {// type of this field is "string"
                            fieldValue=diskType;
                            return diskTypeFieldSpecified;
                        }
                    }
                    break;
                // Two fields share this bucket, so the inner switch on the exact id is what tells
                // newName and iops apart.
                case 3:
                    switch(fieldId) {
                        case 16304203: {// type of this field is "string"
                            fieldValue=newName;
                            return newNameFieldSpecified;
                        }
                        case 3238313: {// type of this field is "uint"
                            fieldValue=iops;
                            return iopsFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11134408: {// type of this field is "string"
                            fieldValue=diskName;
                            return diskNameFieldSpecified;
                        }
                    }
                    break;
            }
            // Unknown ids, 0 and negative ids (whose C# remainder is negative) all end here with
            // fieldValue left as the caller passed it.
            return false;
        }
        /// <summary>
        /// Writes through the setters, so each handled id also sets its specified flag. For the
        /// uint fields the cast is an unbox, which needs a boxed uint exactly: a boxed int such as
        /// 5 throws InvalidCastException, and null throws NullReferenceException. For the string
        /// fields null is accepted and still counts as specified. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8016770: { 
                            throughputMBPS = (uint)fieldValue;
                            break;
                        }
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11336311: { 
                            diskType = (string)fieldValue;
                            break;
                        }
                    }
                    break;
                // Here, too, both ids ending in 3 share one bucket; a new field whose id ends in 3
                // must be added to this inner switch, not given a new outer case.
                case 3:
                    switch(fieldId) {
                        case 16304203: { 
                            newName = (string)fieldValue;
                            break;
                        }
                        case 3238313: { 
                            iops = (uint)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11134408: { 
                            diskName = (string)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every id yields null; none of the five fields needs an
        /// element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match on the property names; "IOPS" or "throughputMbps" would
        /// return 0, and no field here uses 0 as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "diskName":
                    return 11134408;
                case "newName":
                    return 16304203;
                case "iops":
                    return 3238313;
                case "throughputMBPS":
                    return 8016770;
                case "diskType":
                    return 11336311;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor whose primitive type reflects the field's C# type (UINT for
        /// iops and throughputMBPS, STRING otherwise), or null for an unmatched id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8016770: return new XmlManagedMsg.Fdef("throughputMBPS", XmlManagedMsg.PrimitiveType.UINT, 8016770, false, false);
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11336311: return new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 3238313: return new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UINT, 3238313, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11134408: return new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in property declaration order, so the order differs from the
        /// last-digit order of the switch statements. The ids and types here must match getFieldDef
        /// entry for entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("diskName", XmlManagedMsg.PrimitiveType.STRING, 11134408, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("iops", XmlManagedMsg.PrimitiveType.UINT, 3238313, false, false));
            ret.Add(new XmlManagedMsg.Fdef("throughputMBPS", XmlManagedMsg.PrimitiveType.UINT, 8016770, false, false));
            ret.Add(new XmlManagedMsg.Fdef("diskType", XmlManagedMsg.PrimitiveType.STRING, 11336311, false, false));
            return ret;
        }
        /// <summary>
        /// Every known id answers the same way, with a new XmlAttributeAttribute or a new
        /// IMWSDataMember depending on the kind asked for, because all five properties carry the
        /// same two markers.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 8016770:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 11336311:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                        case 3238313:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 11134408:
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.Dotnet_SerializationMemberType:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Null means either the id is unknown or the requested attribute kind is not a
            // member-level kind handled above.
            return null;
        }
        /// <summary>
        /// Mirrors the three markers on the class declaration. The rebuilt XmlRoot uses the same
        /// name, empty namespace and IsNullable false; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Dotnet_SerializableType:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Dotnet_RootType:
                    return new XmlRootAttribute("Ida_" + "GoogleCloudDiskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }        
    }  
}
