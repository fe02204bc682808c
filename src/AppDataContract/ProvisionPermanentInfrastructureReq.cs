/*
 * Holds a request to provision infrastructure as a message object with thirteen values. Each value
 * can be read and written through its typed property or through a numeric field id. Each property
 * setter stores the value and raises a public companion flag, and getFieldValue returns that flag
 * as its result, so a value counts as present only after it has been assigned, not merely because
 * it holds a default. The id-based methods all dispatch first on the last decimal digit of the id
 * and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * describe the same ids, names, kinds and XML placement that the properties and their attributes
 * declare.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace AppDataContract
{
    /// <summary>
    /// The XML root name, empty namespace and IsNullable false given here are repeated by
    /// getClassAttribute. Under DataContractAttribute only members marked DataMember join data
    /// contract serialization, so the backing fields, the ...FieldSpecified flags and the is...Set
    /// properties stay out of that form.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("App_ProvisionPermanentInfrastructureReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class ProvisionPermanentInfrastructureReq : CSMessageBase
    {

        /// <summary>
        /// Being an int, it starts at 0, and 0 cannot be told apart from "never given" except
        /// through dataDiskSizeInGBFieldSpecified.
        /// </summary>
        private int dataDiskSizeInGBField;

        /// <summary>
        /// The flag is public, so code can raise or clear it directly without touching the value.
        /// getFieldValue returns it as the presence result for id 2713064.
        /// </summary>
        public bool dataDiskSizeInGBFieldSpecified = false;

        /// <summary>
        /// Starts null. A null here is reported by getFieldValue with the flag's value, not with a
        /// null check.
        /// </summary>
        private string authCodeField;

        public bool authCodeFieldSpecified = false;

        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// This, scaleProfileField and regionField are the only reference-typed entity fields and
        /// all start null. getFieldValue replaces a null in any of them with a new empty instance.
        /// </summary>
        private ClientGroupEntity clientGroupField;

        public bool clientGroupFieldSpecified = false;

        /// <summary>
        /// Defaults to "x86_64" while its flag stays false, so getFieldValue(9034062) yields
        /// "x86_64" together with false until machine_arch is assigned.
        /// </summary>
        private string machine_archField = "x86_64";

        public bool machine_archFieldSpecified = false;

        /// <summary>
        /// Like dataDiskSizeInGBField, an unassigned 0 is only told apart from an explicit 0 by the
        /// flag below.
        /// </summary>
        private int machineMemoryGBField;

        public bool machineMemoryGBFieldSpecified = false;

        /// <summary>
        /// COMPUTE_SIZE_CUSTOM is what getFieldValue hands back, paired with false, until
        /// infrastructureSize is assigned.
        /// </summary>
        private ComputeSizeType infrastructureSizeField = ComputeSizeType.COMPUTE_SIZE_CUSTOM;

        public bool infrastructureSizeFieldSpecified = false;

        /// <summary>
        /// The default CVAS_MA_PROVISIONING is reported with false until appOpType is assigned,
        /// even though it is already a meaningful value.
        /// </summary>
        private CVAS_AppOpType appOpTypeField = CVAS_AppOpType.CVAS_MA_PROVISIONING;

        public bool appOpTypeFieldSpecified = false;

        private ClientEntity scaleProfileField;

        public bool scaleProfileFieldSpecified = false;

        /// <summary>
        /// An unassigned count reads as 0 with a false flag.
        /// </summary>
        private int machineCpuCountField;

        public bool machineCpuCountFieldSpecified = false;

        /// <summary>
        /// Defaults to UNIX; getFieldValue(15105854) returns UNIX with false until osType is
        /// assigned.
        /// </summary>
        private CVAS_OSType osTypeField = CVAS_OSType.UNIX;

        public bool osTypeFieldSpecified = false;

        /// <summary>
        /// Serialized as a child element rather than an attribute, as getFieldAttribute also
        /// reports.
        /// </summary>
        private RegionEntity regionField;

        public bool regionFieldSpecified = false;

        /// <summary>
        /// Defaults to COMPUTE_MEDIAAGENT_IMAGE, reported with false until imageType is assigned.
        /// </summary>
        private ComputeImageType imageTypeField = ComputeImageType.COMPUTE_MEDIAAGENT_IMAGE;

        public bool imageTypeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int dataDiskSizeInGB
        {
            get
            {
                return this.dataDiskSizeInGBField;
            }
            // Every assignment raises the flag, including assigning 0 or the value already held.
            // Nothing here lowers it again; only writing the public flag field directly does.
            set
            {
                this.dataDiskSizeInGBField = value;
                dataDiskSizeInGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The setter body is empty, so assigning true or
        /// false through this property leaves the flag unchanged.
        /// </summary>
        public bool isdataDiskSizeInGBSet
        {
            get
            {
                return this.dataDiskSizeInGBFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authCode
        {
            get
            {
                return this.authCodeField;
            }
            // Assigning null still marks the field as specified, so getFieldValue(5696437) then
            // returns null together with true.
            set
            {
                this.authCodeField = value;
                authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet
        {
            get
            {
                return this.authCodeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like every is...Set property here, assignment is silently discarded and only the getter
        /// has an effect.
        /// </summary>
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            // Assigning null raises the flag, but getFieldValue still reports false for a null
            // clientGroup. Its null check runs before the flag is read.
            set
            {
                this.clientGroupField = value;
                clientGroupFieldSpecified = true;
            }
        }
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string machine_arch
        {
            get
            {
                return this.machine_archField;
            }
            // Assigning "x86_64" leaves the value the same but flips the flag, which is how a
            // caller marks the default as deliberately given.
            set
            {
                this.machine_archField = value;
                machine_archFieldSpecified = true;
            }
        }
        public bool ismachine_archSet
        {
            get
            {
                return this.machine_archFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int machineMemoryGB
        {
            get
            {
                return this.machineMemoryGBField;
            }
            // No range check is made, so negative or zero sizes are stored and flagged like any
            // other value.
            set
            {
                this.machineMemoryGBField = value;
                machineMemoryGBFieldSpecified = true;
            }
        }
        public bool ismachineMemoryGBSet
        {
            get
            {
                return this.machineMemoryGBFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ComputeSizeType infrastructureSize
        {
            get
            {
                return this.infrastructureSizeField;
            }
            // Assigning COMPUTE_SIZE_CUSTOM, the same as the default, still raises the flag.
            set
            {
                this.infrastructureSizeField = value;
                infrastructureSizeFieldSpecified = true;
            }
        }
        public bool isinfrastructureSizeSet
        {
            get
            {
                return this.infrastructureSizeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVAS_AppOpType appOpType
        {
            get
            {
                return this.appOpTypeField;
            }
            set
            {
                this.appOpTypeField = value;
                appOpTypeFieldSpecified = true;
            }
        }
        public bool isappOpTypeSet
        {
            get
            {
                return this.appOpTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ClientEntity scaleProfile
        {
            get
            {
                return this.scaleProfileField;
            }
            // Like clientGroup, a null assignment sets the flag, but the null check in
            // getFieldValue makes it report false.
            set
            {
                this.scaleProfileField = value;
                scaleProfileFieldSpecified = true;
            }
        }
        public bool isscaleProfileSet
        {
            get
            {
                return this.scaleProfileFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int machineCpuCount
        {
            get
            {
                return this.machineCpuCountField;
            }
            set
            {
                this.machineCpuCountField = value;
                machineCpuCountFieldSpecified = true;
            }
        }
        public bool ismachineCpuCountSet
        {
            get
            {
                return this.machineCpuCountFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVAS_OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            // The value goes to the XML as an attribute, per the XmlAttributeAttribute above and
            // the answer getFieldAttribute gives for id 15105854.
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public RegionEntity region
        {
            get
            {
                return this.regionField;
            }
            // A null assignment is flagged but later reported as absent, with an empty
            // RegionEntity, by getFieldValue.
            set
            {
                this.regionField = value;
                regionFieldSpecified = true;
            }
        }
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ComputeImageType imageType
        {
            get
            {
                return this.imageTypeField;
            }
            set
            {
                this.imageTypeField = value;
                imageTypeFieldSpecified = true;
            }
        }
        public bool isimageTypeSet
        {
            get
            {
                return this.imageTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying this class's name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProvisionPermanentInfrastructureReq", "AppDataContract", 505970050);
        }

        /// <summary>
        /// Gets value of a field identified by a fieldId
        /// </summary>
        /// <param name="fieldId"> identifier of the field to access (see FieldDefs) </param>
        /// <param name="fieldValue"> output value of the field </param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switching on fieldId % 10 narrows each lookup to the few ids sharing that last
            // digit. For example, 2713064 % 10 = 4 reaches case 4 and matches dataDiskSizeInGB on
            // its first test. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5030460)
                    {
                        fieldValue = this.appOpType;
                        // The value is written even when the flag is false, so an unassigned
                        // appOpType comes back as CVAS_MA_PROVISIONING with false.
                        return this.appOpTypeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        fieldValue = this.displayName;
                        return this.displayNameFieldSpecified;
                    }
                    else
                    {
                        // 9042691 and 11044661 share the last digit 1 with displayName's 2872941,
                        // so case 1 tests all three exact ids in turn.
                        if (fieldId == 9042691)
                        {
                            fieldValue = this.machineMemoryGB;
                            return this.machineMemoryGBFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 11044661)
                            {
                                fieldValue = this.imageType;
                                return this.imageTypeFieldSpecified;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9034062)
                    {
                        fieldValue = this.machine_arch;
                        return this.machine_archFieldSpecified;
                    }
                    else
                    {
                        // 7000132 % 10 = 2, the same bucket as machine_arch's 9034062.
                        if (fieldId == 7000132)
                        {
                            fieldValue = this.infrastructureSize;
                            return this.infrastructureSizeFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064)
                    {
                        fieldValue = this.dataDiskSizeInGB;
                        return this.dataDiskSizeInGBFieldSpecified;
                    }
                    else
                    {
                        // Case 4 holds four ids, 2713064, 14424494, 15105854 and 4728564, all
                        // ending in 4 and tested one after another.
                        if (fieldId == 14424494)
                        {
                            fieldValue = this.machineCpuCount;
                            return this.machineCpuCountFieldSpecified;
                        }
                        else
                        {
                            if (fieldId == 15105854)
                            {
                                fieldValue = this.osType;
                                return this.osTypeFieldSpecified;
                            }
                            else
                            {
                                if (fieldId == 4728564)
                                {
                                    // For a null region the caller gets a new empty RegionEntity
                                    // with false, and regionFieldSpecified is not consulted at all
                                    // in that case.
                                    if (this.region == null)
                                    {
                                        fieldValue = new RegionEntity();
                                        return false;
                                    }
                                    fieldValue = this.region;
                                    return this.regionFieldSpecified;
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437)
                    {
                        fieldValue = this.authCode;
                        return this.authCodeFieldSpecified;
                    }
                    else
                    {
                        if (fieldId == 9367807)
                        {
                            // Same null rule as region: a null scaleProfile yields a new
                            // ClientEntity and false, whatever its flag says.
                            if (this.scaleProfile == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.scaleProfile;
                            return this.scaleProfileFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        // 5421428 is the only id ending in 8. A null clientGroup yields a new
                        // ClientGroupEntity and false.
                        if (this.clientGroup == null)
                        {
                            fieldValue = new ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
            }
            // Reached for any unlisted id, including every id ending in 3, 5, 6 or 9. fieldValue
            // keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Sets value of a field identified by a fieldId
        /// </summary>
        /// <param name="fieldId"> identifier of the field to access (see FieldDefs) </param>
        /// <param name="fieldValue"> value of the field to set </param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same digit dispatch as getFieldValue. Every branch assigns through the
            // property, so the matching flag is raised as a side effect. Unknown ids are ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5030460)
                    {
                        // This is an unboxing cast, so a null fieldValue or a boxed value of
                        // another type throws here. The field and flag are then left as they were.
                        this.appOpType = ((CVAS_AppOpType)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        // A string cast accepts null, which stores null in displayName and marks
                        // it specified.
                        this.displayName = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9042691)
                        {
                            // Unboxing to int throws NullReferenceException for null and
                            // InvalidCastException for, say, a boxed long. Either happens before
                            // the setter runs.
                            this.machineMemoryGB = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 11044661)
                            {
                                this.imageType = ((ComputeImageType)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9034062)
                    {
                        this.machine_arch = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 7000132)
                        {
                            this.infrastructureSize = ((ComputeSizeType)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064)
                    {
                        this.dataDiskSizeInGB = ((int)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 14424494)
                        {
                            this.machineCpuCount = ((int)(fieldValue));
                        }
                        else
                        {
                            if (fieldId == 15105854)
                            {
                                this.osType = ((CVAS_OSType)(fieldValue));
                            }
                            else
                            {
                                if (fieldId == 4728564)
                                {
                                    // A null passes this reference cast and is flagged as
                                    // specified. getFieldValue will still report it as absent
                                    // because of its null check.
                                    this.region = ((RegionEntity)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437)
                    {
                        this.authCode = ((string)(fieldValue));
                    }
                    else
                    {
                        if (fieldId == 9367807)
                        {
                            // A non-null object of another type throws InvalidCastException here,
                            // with nothing changed.
                            this.scaleProfile = ((ClientEntity)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        this.clientGroup = ((ClientGroupEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns an instance of an element given its respective field identifier.
        ///            The value serves as a template object. Only the type of this object will be used.
        /// </summary>
        /// <param name="fieldId"> identifier of the field to identify the element </param>
        /// <returns>An instance of the element identified by fieldId </returns>
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every fieldId, known or not, returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns a fieldId for a given fieldName
        /// </summary>
        /// <param name="fieldName"> name of the field </param>
        /// <returns> field identifier defined in a Fdef.id field </returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names must match the property names exactly, case included. An unknown name, a
            // differently cased name or null falls out of the switch and returns 0, which is none
            // of the field ids. For example, "region" gives 4728564, which getFieldDef maps back
            // to the region Fdef.
            switch (fieldName)
            {
                case "dataDiskSizeInGB":
                    return 2713064;
                case "authCode":
                    return 5696437;
                case "displayName":
                    return 2872941;
                case "clientGroup":
                    return 5421428;
                case "machine_arch":
                    return 9034062;
                case "machineMemoryGB":
                    return 9042691;
                case "infrastructureSize":
                    return 7000132;
                case "appOpType":
                    return 5030460;
                case "scaleProfile":
                    return 9367807;
                case "machineCpuCount":
                    return 14424494;
                case "osType":
                    return 15105854;
                case "region":
                    return 4728564;
                case "imageType":
                    return 11044661;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call holding the field's name, kind, id and two flags. The fourth
        /// argument is false for every field, and the fifth is true only for the four ENUM fields
        /// appOpType, imageType, infrastructureSize and osType.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5030460)
                    {
                        return new Fdef("appOpType", PrimitiveType.ENUM, 5030460, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
                    }
                    else
                    {
                        if (fieldId == 9042691)
                        {
                            return new Fdef("machineMemoryGB", PrimitiveType.INT, 9042691, false, false);
                        }
                        else
                        {
                            if (fieldId == 11044661)
                            {
                                return new Fdef("imageType", PrimitiveType.ENUM, 11044661, false, true);
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9034062)
                    {
                        return new Fdef("machine_arch", PrimitiveType.STRING, 9034062, false, false);
                    }
                    else
                    {
                        if (fieldId == 7000132)
                        {
                            return new Fdef("infrastructureSize", PrimitiveType.ENUM, 7000132, false, true);
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064)
                    {
                        return new Fdef("dataDiskSizeInGB", PrimitiveType.INT, 2713064, false, false);
                    }
                    else
                    {
                        if (fieldId == 14424494)
                        {
                            return new Fdef("machineCpuCount", PrimitiveType.INT, 14424494, false, false);
                        }
                        else
                        {
                            if (fieldId == 15105854)
                            {
                                return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
                            }
                            else
                            {
                                if (fieldId == 4728564)
                                {
                                    // The three entity-typed fields are described as OBJECT,
                                    // matching the XmlElement placement getFieldAttribute gives
                                    // them.
                                    return new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false);
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437)
                    {
                        return new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false);
                    }
                    else
                    {
                        if (fieldId == 9367807)
                        {
                            return new Fdef("scaleProfile", PrimitiveType.OBJECT, 9367807, false, false);
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        return new Fdef("clientGroup", PrimitiveType.OBJECT, 5421428, false, false);
                    }
                    break;
            }
            // Unknown ids and ids in an unlisted digit bucket both end here, so callers receive
            // null rather than an exception.
            return null;
        }

        /// <summary>
        /// Returns a new list of 13 Fdefs each call, equal in content to what getFieldDef gives per
        /// id. The three OBJECT fields come last, not in declaration order. A field added to this
        /// class has to appear consistently here and in getFieldDef, getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("dataDiskSizeInGB", PrimitiveType.INT, 2713064, false, false));
            fields.Add(new Fdef("authCode", PrimitiveType.STRING, 5696437, false, false));
            fields.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
            fields.Add(new Fdef("machine_arch", PrimitiveType.STRING, 9034062, false, false));
            fields.Add(new Fdef("machineMemoryGB", PrimitiveType.INT, 9042691, false, false));
            fields.Add(new Fdef("infrastructureSize", PrimitiveType.ENUM, 7000132, false, true));
            fields.Add(new Fdef("appOpType", PrimitiveType.ENUM, 5030460, false, true));
            fields.Add(new Fdef("machineCpuCount", PrimitiveType.INT, 14424494, false, false));
            fields.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            fields.Add(new Fdef("imageType", PrimitiveType.ENUM, 11044661, false, true));
            fields.Add(new Fdef("clientGroup", PrimitiveType.OBJECT, 5421428, false, false));
            fields.Add(new Fdef("scaleProfile", PrimitiveType.OBJECT, 9367807, false, false));
            fields.Add(new Fdef("region", PrimitiveType.OBJECT, 4728564, false, false));
            return fields;
        }

        /// <summary>
        /// Scalar and enum fields answer FIELDXMLATTRIBUTE with XmlAttributeAttribute. The three
        /// entity fields answer FIELDXMLELEMENT with an unqualified XmlElementAttribute. All of
        /// them answer FIELDDATAMEMBER with IMWSDataMember. Asking for the other placement, e.g.
        /// FIELDXMLELEMENT for displayName, matches no inner case, breaks out and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5030460)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 2872941)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else
                    {
                        if (fieldId == 9042691)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELDXMLATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.FIELDDATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 11044661)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.FIELDXMLATTRIBUTE:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.FIELDDATAMEMBER:
                                        {
                                            return new IMWSDataMember();
                                        }
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 9034062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else
                    {
                        if (fieldId == 7000132)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELDXMLATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.FIELDDATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2713064)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else
                    {
                        if (fieldId == 14424494)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELDXMLATTRIBUTE:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case AttributeEnum.FIELDDATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        else
                        {
                            if (fieldId == 15105854)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.FIELDXMLATTRIBUTE:
                                        {
                                            return new XmlAttributeAttribute();
                                        }
                                    case AttributeEnum.FIELDDATAMEMBER:
                                        {
                                            return new IMWSDataMember();
                                        }
                                }
                            }
                            else
                            {
                                if (fieldId == 4728564)
                                {
                                    // Unlike its case-4 neighbours, region answers to
                                    // FIELDXMLELEMENT and returns null for FIELDXMLATTRIBUTE.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.FIELDXMLELEMENT:
                                            {
                                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.FIELDDATAMEMBER:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLATTRIBUTE:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    else
                    {
                        if (fieldId == 9367807)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.FIELDXMLELEMENT:
                                    {
                                        return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.FIELDDATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5421428)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.FIELDXMLELEMENT:
                                {
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                }
                            case AttributeEnum.FIELDDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            // Unknown ids, and known ids asked for an attribute kind they do not carry, all return
            // null.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class's own attributes, with IMWSDataContract
        /// answering for the data contract. Any other AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CLASSDATACONTRACT:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.CLASSSERIALIZABLE:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.CLASSXMLROOT:
                    {
                        return new XmlRootAttribute("App_ProvisionPermanentInfrastructureReq") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
