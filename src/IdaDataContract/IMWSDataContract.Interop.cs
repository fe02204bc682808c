/*
 * Defines five serializable request and response message types on CSMessageBase, each holding a
 * few properties that carry XML and data contract attributes and that pair every backing value
 * with a public flag recording whether it has been assigned. Each type also overrides the same set
 * of base methods so that generic code can work with fields by integer id rather than through the
 * properties. A caller typically maps a field name to its id with getNameToFieldId, then passes
 * that id to getFieldDef, getFieldValue, setFieldValue or getFieldAttribute, while getAllFields
 * lists every field's descriptor at once. The value field and its flag are the only shared state:
 * property setters write both together, and setFieldValue goes through those setters, so a value
 * written by id is marked as set. Adding or renaming a field means changing the property, the
 * flag, the id switches in every override and the getAllFields list together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace IdaDataContract
{
    /// <summary>
    /// Request message with a boolean and a string, both serialized as XML attributes of the root
    /// element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSMonitoringEnableDisableReq : CSMessageBase
    {
        /// <summary>
        /// Starts at true, so bStart reads true even while bStartFieldSpecified is still false;
        /// callers must check the flag to tell a default from an explicit value.
        /// </summary>
        private bool bStartField = true;
        private string svcNameField;

        /// <summary>
        /// Set to true only by the bStart setter and never reset to false anywhere in this class,
        /// so once assigned, the field stays marked as set for the life of the object.
        /// </summary>
        public bool bStartFieldSpecified = false;
        public bool svcNameFieldSpecified = false;

        /// <summary>
        /// The setter marks the field as set on every assignment, including an assignment of the
        /// same value it already holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStart
        {
            get
            {
                return this.bStartField;
            }
            set
            {
                this.bStartField = value;
                this.bStartFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether bStart has been assigned; assigning to this property changes nothing, so
        /// the flag can only be turned on through bStart or setFieldValue.
        /// </summary>
        public bool isbStartSet
        {
            get
            {
                return this.bStartFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string svcName
        {
            get
            {
                return this.svcNameField;
            }
            set
            {
                this.svcNameField = value;
                this.svcNameFieldSpecified = true;
            }
        }

        public bool issvcNameSet
        {
            get
            {
                return this.svcNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed integer class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSMonitoringEnableDisableReq", "IdaDataContract", 385021326);
        }

        /// <summary>
        /// Picks a case by the id's last digit, then confirms the exact id: 180512 % 10 is 2, so it
        /// matches the bStart branch, while an id such as 12 also reaches case 2 but fails the
        /// equality test and falls out to false. fieldValue receives the current value even when
        /// the return is false, so an unset bStart still yields true here. A negative id gives a
        /// negative remainder, matches no case and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 180512)
                    { fieldValue = bStart; return bStartFieldSpecified; }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    { fieldValue = svcName; return svcNameFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so a successful set also raises the matching Specified
        /// flag. A value of the wrong type throws InvalidCastException, a null for bStart throws
        /// when unboxed to bool, and an unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 180512)
                    { bStart = (bool)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    { svcName = (string)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; any other name, such as "BStart", returns 0, which
        /// no method in this class accepts as an id, because 0 reaches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bStart":
                    return 180512;
                case "svcName":
                    return 6323467;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for any id that is
        /// not one of the two declared here. The type passed to each Fdef must match the property
        /// type that setFieldValue casts to.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 180512)
                    { return new XmlManagedMsg.Fdef("bStart", XmlManagedMsg.PrimitiveType.Bool, 180512, false, false); }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    { return new XmlManagedMsg.Fdef("svcName", XmlManagedMsg.PrimitiveType.String, 6323467, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order; each entry must carry the same
        /// name, type and id as the matching getFieldDef branch, or lookups by id and by
        /// enumeration will disagree.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("bStart", PrimitiveType.Bool, 180512, false, false));
            fdefs.Add(new Fdef("svcName", PrimitiveType.String, 6323467, false, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute object matching what the property declares: XmlAttribute for
        /// both fields, and IMWSDataMember in place of the DataMember attribute on the property.
        /// Any other attribute kind, such as XmlElement, returns null for these fields, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 180512)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6323467)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the element name, namespace and nullability declared
        /// on the class, so the two must be edited together; any attribute kind other than the
        /// three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_FSMonitoringEnableDisableReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a single boolean that is serialized as an XML attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FSMonitoringEnableDisableResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSMonitoringEnableDisableResp : CSMessageBase
    {
        /// <summary>
        /// Like bStart, this defaults to true with its flag false, so readers must consult
        /// isbStatusSet or the getFieldValue result to know whether a status was actually supplied.
        /// </summary>
        private bool bStatusField = true;
        public bool bStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bStatus
        {
            get
            {
                return this.bStatusField;
            }
            set
            {
                this.bStatusField = value;
                this.bStatusFieldSpecified = true;
            }
        }

        public bool isbStatusSet
        {
            get
            {
                return this.bStatusFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FSMonitoringEnableDisableResp", "IdaDataContract", 376159456);
        }

        /// <summary>
        /// 5597940 % 10 is 0, so the only reachable branch is case 0; every other last digit
        /// returns false with fieldValue left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5597940)
                    { fieldValue = bStatus; return bStatusFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the bStatus setter so the flag is raised; a non-bool or null value throws
        /// on the cast, and any id other than 5597940 is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5597940)
                    { bStatus = (bool)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// No list field exists here, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// The fallback 0 does reach case 0 in the other methods, but it fails the exact comparison
        /// with 5597940, so it still resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bStatus":
                    return 5597940;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than 5597940, including 0.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5597940)
                    { return new XmlManagedMsg.Fdef("bStatus", XmlManagedMsg.PrimitiveType.Bool, 5597940, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("bStatus", PrimitiveType.Bool, 5597940, false, false));
            return fdefs;
        }

        /// <summary>
        /// Only XmlAttribute and DataMember kinds are answered for bStatus; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5597940)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep the XmlRoot name here identical to the one in the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_FSMonitoringEnableDisableResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request message whose two fields are object references serialized as unqualified child
    /// elements rather than attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ValidateLiveMountReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateLiveMountReq : CSMessageBase
    {
        /// <summary>
        /// Both references stay null until assigned, and the setters store the given reference
        /// without copying it, so later changes made through the caller's object show up in this
        /// message.
        /// </summary>
        private CvEntitiesDataContract.DataCenterEntity dataCenterField;
        private CvEntitiesDataContract.VirtualMachineEntity vmClientField;
        public bool dataCenterFieldSpecified = false;
        public bool vmClientFieldSpecified = false;

        /// <summary>
        /// Assigning null still marks dataCenter as set, which is why getFieldValue also checks for
        /// null before reporting the field as present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataCenterEntity dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only whether the setter ran, not whether the stored value is non-null.
        /// </summary>
        public bool isdataCenterSet
        {
            get
            {
                return this.dataCenterFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmClient
        {
            get
            {
                return this.vmClientField;
            }
            set
            {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }

        public bool isvmClientSet
        {
            get
            {
                return this.vmClientFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateLiveMountReq", "IdaDataContract", 374405927);
        }

        /// <summary>
        /// For class fields a null value is replaced by a new empty instance, so fieldValue is
        /// never null after a match. The result is true only when the value is non-null and its
        /// flag is set: after dataCenter = null, the flag is true but this returns false with an
        /// empty DataCenterEntity. 16433311 % 10 is 1 and 4835682 % 10 is 2, so the two fields
        /// never share a case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    { fieldValue = (dataCenter != null) ? dataCenter : new CvEntitiesDataContract.DataCenterEntity(); return dataCenter != null && dataCenterFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 4835682)
                    { fieldValue = (vmClient != null) ? vmClient : new CvEntitiesDataContract.VirtualMachineEntity(); return vmClient != null && vmClientFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null passes these reference casts and still marks the field as set; an object of any
        /// other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    { dataCenter = (CvEntitiesDataContract.DataCenterEntity)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 4835682)
                    { vmClient = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is offered.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly; anything else maps to 0, which no branch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataCenter":
                    return 16433311;
                case "vmClient":
                    return 4835682;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as PrimitiveType.Class with the fourth flag false, unlike the
        /// list field in ValidateVMName.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    { return new XmlManagedMsg.Fdef("dataCenter", XmlManagedMsg.PrimitiveType.Class, 16433311, false, false); }
                    break;
                case 2:
                    if (fieldId == 4835682)
                    { return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.Class, 4835682, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The order and ids here must stay in step with the switch branches above.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("dataCenter", PrimitiveType.Class, 16433311, false, false));
            fdefs.Add(new Fdef("vmClient", PrimitiveType.Class, 4835682, false, false));
            return fdefs;
        }

        /// <summary>
        /// These fields answer XmlElement with an unqualified form instead of XmlAttribute,
        /// matching the property declarations; asking for XmlAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 16433311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4835682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The returned XmlRoot must keep the same name as the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_ValidateLiveMountReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message carrying a virtual machine entity and a GenericResp, both as unqualified
    /// child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ValidateLiveMountResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateLiveMountResp : CSMessageBase
    {
        private CvEntitiesDataContract.VirtualMachineEntity vmClientField;
        /// <summary>
        /// Holds the error part of the response; like vmClient it is null until assigned, and the
        /// flag says only whether the setter ran.
        /// </summary>
        private GenericResp errorField;
        public bool vmClientFieldSpecified = false;
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualMachineEntity vmClient
        {
            get
            {
                return this.vmClientField;
            }
            set
            {
                this.vmClientField = value;
                this.vmClientFieldSpecified = true;
            }
        }

        public bool isvmClientSet
        {
            get
            {
                return this.vmClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting error, even to null, raises errorFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateLiveMountResp", "IdaDataContract", 382626407);
        }

        /// <summary>
        /// 4835682 % 10 is 2 and 12898824 % 10 is 4; a missing object is replaced by a new empty
        /// one in fieldValue, and the result is true only when the object is non-null and its flag
        /// is set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4835682)
                    { fieldValue = (vmClient != null) ? vmClient : new CvEntitiesDataContract.VirtualMachineEntity(); return vmClient != null && vmClientFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { fieldValue = (error != null) ? error : new GenericResp(); return error != null && errorFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored; a value of the wrong type throws on the cast, while a null is
        /// stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4835682)
                    { vmClient = (CvEntitiesDataContract.VirtualMachineEntity)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    { error = (GenericResp)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Neither field is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// vmClient shares its name and id with the field of the same name in ValidateLiveMountReq,
        /// so both messages resolve it to the same number.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmClient":
                    return 4835682;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for ids outside the two declared fields, including ids that share a last
        /// digit with them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4835682)
                    { return new XmlManagedMsg.Fdef("vmClient", XmlManagedMsg.PrimitiveType.Class, 4835682, false, false); }
                    break;
                 case 4:
                    if (fieldId == 12898824)
                    { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Class, 12898824, false, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each entry here must mirror the matching getFieldDef result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("vmClient", PrimitiveType.Class, 4835682, false, false));
            fdefs.Add(new Fdef("error", PrimitiveType.Class, 12898824, false, false));
            return fdefs;
        }

        /// <summary>
        /// Mirrors the XmlElement and DataMember attributes on the properties; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4835682)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name returned must match the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_ValidateLiveMountResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message carrying one allocation policy object and a list of virtual machine entities; it is
    /// the only type here with a list field, so it is the only one with a non-null
    /// getElementInstance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ValidateVMName", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateVMName : CSMessageBase
    {
        private CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocationPolicyField;
        /// <summary>
        /// The list stays null until assigned, and the setter stores the caller's list reference,
        /// so items added to that list later also appear in this message.
        /// </summary>
        private List<CvEntitiesDataContract.VirtualMachineEntity> vmClientsField;
        public bool vmAllocationPolicyFieldSpecified = false;
        public bool vmClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity vmAllocationPolicy
        {
            get
            {
                return this.vmAllocationPolicyField;
            }
            set
            {
                this.vmAllocationPolicyField = value;
                this.vmAllocationPolicyFieldSpecified = true;
            }
        }

        public bool isvmAllocationPolicySet
        {
            get
            {
                return this.vmAllocationPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With an XmlElement attribute on a List, each item is written as its own repeated
        /// vmClients element with no wrapping element; ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmClients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.VirtualMachineEntity> vmClients
        {
            get
            {
                return this.vmClientsField;
            }
            set
            {
                this.vmClientsField = value;
                this.vmClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells only that the setter ran; an empty or null list can still be marked as set.
        /// </summary>
        public bool isvmClientsSet
        {
            get
            {
                return this.vmClientsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ValidateVMName", "IdaDataContract", 377815704);
        }

        /// <summary>
        /// 10665737 % 10 is 7 and 15688529 % 10 is 9. When vmClients is null, fieldValue receives a
        /// new empty list and the result is false, so callers should not read an empty list as
        /// meaning the field was supplied.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    { fieldValue = (vmAllocationPolicy != null) ? vmAllocationPolicy : new CvEntitiesDataContract.VMAllocationPolicyEntity(); return vmAllocationPolicy != null && vmAllocationPolicyFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    { fieldValue = (vmClients != null) ? vmClients : new List<CvEntitiesDataContract.VirtualMachineEntity>(); return vmClients != null && vmClientsFieldSpecified; }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The value must be exactly a List of VirtualMachineEntity; a list of any other element
        /// type throws InvalidCastException, and the stored reference is the one passed in.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    { vmAllocationPolicy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue; }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    { vmClients = (List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty VirtualMachineEntity on each call for the vmClients id, which has the
        /// list's item type; every other id, including the allocation policy id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 15688529)
                    { return new CvEntitiesDataContract.VirtualMachineEntity(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly; any other name yields 0, which reaches no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vmAllocationPolicy":
                    return 10665737;
                case "vmClients":
                    return 15688529;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for vmClients, the one list field in this file,
        /// and false for every other field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    { return new XmlManagedMsg.Fdef("vmAllocationPolicy", XmlManagedMsg.PrimitiveType.Class, 10665737, false, false); }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    { return new XmlManagedMsg.Fdef("vmClients", XmlManagedMsg.PrimitiveType.Class, 15688529, true, false); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The entries here must match getFieldDef, including the true fourth argument for
        /// vmClients.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();

            fdefs.Add(new Fdef("vmAllocationPolicy", PrimitiveType.Class, 10665737, false, false));
            fdefs.Add(new Fdef("vmClients", PrimitiveType.Class, 15688529, true, false));
            return fdefs;
        }

        /// <summary>
        /// vmClients also answers the List attribute kind, and its XmlElement carries the explicit
        /// element name; the allocation policy field returns null for List.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 10665737)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15688529)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("vmClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Keep the XmlRoot name in step with the class attribute; unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_ValidateVMName") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
