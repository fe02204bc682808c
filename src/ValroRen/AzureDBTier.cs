/*
 * Holds a database tier record with three optional values (SKU name, service objective name and
 * maximum size in GB) that can be read and written through typed properties or through the numeric
 * field-id methods overridden from CSMessageBase. Each property setter also sets a matching public
 * flag, and the id-based getter returns that flag, so a field counts as present only once it has
 * been assigned. Every id-based method switches on fieldId % 10 and then checks the exact id, so
 * the name lookup, definitions, getters and setters all use the same three ids. The
 * class-definition and attribute methods return metadata that matches the attributes declared on
 * the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Reflection.Emit;
using System.Xml.Serialization;
using System.Security.Permissions;


namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AzureDBTier", Namespace="", IsNullable=false)]
    [DataContract]
    public class AzureDBTier : CSMessageBase
    {
        
        private string skuNameField;
        
        private string serviceObjectiveNameField;
        
        private ulong maxSizeInGBField;
        
        [XmlAttribute()]
        [DataMember()]
        public string skuName {
            get {
                return this.skuNameField;
            }
            // Assigning null still sets the flag, so the field then counts as present with a null
            // value.
            set {
                this.skuNameField = value;
                this.skuNameFieldSpecified = true;
            }
        }

        public bool isskuNameSet {
            get {
                return this.skuNameFieldSpecified;
            }
            // Any value assigned here is discarded; the flag changes only through the property
            // setter or by writing skuNameFieldSpecified directly.
            set {
            
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string serviceObjectiveName {
            get {
                return this.serviceObjectiveNameField;
            }
            set {
                this.serviceObjectiveNameField = value;
                this.serviceObjectiveNameFieldSpecified = true;
            }
        }

        public bool isserviceObjectiveNameSet {
            get {
                return this.serviceObjectiveNameFieldSpecified;
            }
            // Any value assigned here is discarded, as with isskuNameSet.
            set {
            
            }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public ulong maxSizeInGB {
            get {
                return this.maxSizeInGBField;
            }
            set {
                this.maxSizeInGBField = value;
                this.maxSizeInGBFieldSpecified = true;
            }
        }

        public bool ismaxSizeInGBSet {
            get {
                return this.maxSizeInGBFieldSpecified;
            }
            // Any value assigned here is discarded, as with isskuNameSet.
            set {
            
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
            "AzureDBTier",
            "ValroRen",
            205963951);
        }

        /// <summary>
        /// The last digit of the id picks a case (10039781 % 10 = 1, 10016072 % 10 = 2, 7805615 %
        /// 10 = 5), and an exact compare then rejects other ids that share that digit, such as
        /// 10039791. The return value is the specified flag, so fieldValue is filled even when the
        /// call returns false; an unset maxSizeInGB comes back as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10039781)) {
                        fieldValue = this.maxSizeInGB;
                        return this.maxSizeInGBFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 10016072)) {
                        fieldValue = this.skuName;
                        return this.skuNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7805615)) {
                        fieldValue = this.serviceObjectiveName;
                        return this.serviceObjectiveNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The casts unbox or convert directly, so passing the wrong type, such as a boxed int for
        /// maxSizeInGB, throws InvalidCastException. Unknown ids are ignored without any error. The
        /// assignment goes through the property setter, which also sets the specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10039781)) {
                        this.maxSizeInGB = ((ulong)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 10016072)) {
                        this.skuName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7805615)) {
                        this.serviceObjectiveName = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id. getAllFields describes all three fields as primitives, so
        /// there is no nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10;
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, and because 0 % 10 = 0
        /// falls into the default branch of the other methods, that id leads to false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "skuName":
                    return 10016072;
                case "serviceObjectiveName":
                    return 7805615;
                case "maxSizeInGB":
                    return 10039781;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns the same definitions that getAllFields builds, but looked up by id, and null for
        /// any id it does not know.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10039781)) {
                        return new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.pt_uint64, 10039781, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10016072)) {
                        return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.pt_string, 10016072, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7805615)) {
                        return new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.pt_string, 7805615, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it. The fields appear in property
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmpList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmpList.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.pt_string, 10016072, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("serviceObjectiveName", XmlManagedMsg.PrimitiveType.pt_string, 7805615, false, false));
            tmpList.Add(new XmlManagedMsg.Fdef("maxSizeInGB", XmlManagedMsg.PrimitiveType.pt_uint64, 10039781, false, false));
            return tmpList;
        }

        /// <summary>
        /// For any of the three fields, this returns the XmlAttribute and IMWSDataMember markers,
        /// matching the [XmlAttribute] and [DataMember] attributes on the properties. Any other
        /// attribute name, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10039781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10016072)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7805615)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matches the class attributes [Serializable], [XmlRoot("TMMsg_AzureDBTier")] with an
        /// empty namespace and IsNullable false, and [DataContract] (reported as IMWSDataContract).
        /// Any other attribute name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TMMsg_AzureDBTier") { Namespace="", IsNullable= false };
            }
            return null;
        }
        /// <summary>
        /// These flags start false and become true on the first assignment through a property. They
        /// are public, so resetting one to false makes getFieldValue report the field as absent
        /// again, while the stored value stays unchanged.
        /// </summary>
        public bool skuNameFieldSpecified = false;
        public bool serviceObjectiveNameFieldSpecified = false;
        public bool maxSizeInGBFieldSpecified = false;
    }
}
