/*
 * Carries one request message of ten optional scalar values, each backed by a private field and a
 * public flag that records whether the value was ever assigned. The XmlManagedMsg layer reaches
 * the same values by numeric field id. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe ids and primitive types, and getFieldValue and setFieldValue go through
 * the typed properties, so both routes share one set of fields and flags. Each id-based method
 * first switches on fieldId % 10 and then compares the full id, so an id must sit under the same
 * remainder everywhere it appears.
 */
namespace CymeFen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [XmlRoot("QSMServer_QVirtualComputeResourceReq", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class QVirtualComputeResourceReq : CSMessageBase
    {
        /// <summary>
        /// Every value follows one pattern: a private backing field, a public property whose setter
        /// also raises the matching ...FieldSpecified flag, and an is...Set property that reads
        /// that flag back.
        /// </summary>
        private int numHostsField;
        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write numHosts as an XML attribute of the root
        /// element rather than as a child element; all ten values in this message are attributes.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int numHosts
        {
            get
            {
                return this.numHostsField;
            }
            set
            {
                this.numHostsField = value;
                // The flag is raised on every assignment, whatever the value, so setting numHosts
                // to 0 still makes isnumHostsSet true and getFieldValue report the field as
                // present; only a field never assigned reads as absent.
                this.numHostsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether numHosts was ever assigned. The setter body is empty, so assigning to
        /// this property changes nothing; the flag moves only through the numHosts setter or by
        /// writing numHostsFieldSpecified directly.
        /// </summary>
        public bool isnumHostsSet
        {
            get {
                return this.numHostsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, the only unsigned value in this message; its Fdef says UINT64 and
        /// setFieldValue expects a boxed UInt64.
        /// </summary>
        private UInt64 jobIdField;

        [XmlAttribute]
        [DataMember]
        public UInt64 jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet
        {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        private int totalCPUField;
        [XmlAttribute]
        [DataMember]
        public int totalCPU
        {
            get
            {
                return this.totalCPUField;
            }
            set
            {
                this.totalCPUField = value;
                this.totalCPUFieldSpecified = true;
            }
        }

        public bool istotalCPUSet
        {
            get {
                return this.totalCPUFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Declared as long here and cast as Int64 in setFieldValue; both are the same type,
        /// described as PrimitiveType.INT64 in its Fdef.
        /// </summary>
        private long effectiveMemoryField;
        [XmlAttribute]
        [DataMember]
        public long effectiveMemory
        {
            get
            {
                return this.effectiveMemoryField;
            }
            set
            {
                this.effectiveMemoryField = value;
                this.effectiveMemoryFieldSpecified = true;
            }
        }

        public bool iseffectiveMemorySet
        {
            get {
                return this.effectiveMemoryFieldSpecified;
            }
            set {
            }
        }

        private long totalMemoryField;
        [XmlAttribute]
        [DataMember]
        public long totalMemory
        {
            get
            {
                return this.totalMemoryField;
            }
            set
            {
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }

        public bool istotalMemorySet
        {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// One of the two string values; assigning null still raises nameFieldSpecified, so a null
        /// name can report as set.
        /// </summary>
        private string nameField;
        [XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        private int effectiveCPUField;
        [XmlAttribute]
        [DataMember]
        public int effectiveCPU
        {
            get
            {
                return this.effectiveCPUField;
            }
            set
            {
                this.effectiveCPUField = value;
                this.effectiveCPUFieldSpecified = true;
            }
        }

        public bool iseffectiveCPUSet
        {
            get {
                return this.effectiveCPUFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Signed 64-bit like effectiveMemory and totalMemory, so setFieldValue needs a boxed long
        /// here, not a boxed int.
        /// </summary>
        private Int64 iterationIdField;
        [XmlAttribute]
        [DataMember]
        public Int64 iterationId
        {
            get
            {
                return this.iterationIdField;
            }
            set
            {
                this.iterationIdField = value;
                this.iterationIdFieldSpecified = true;
            }
        }

        public bool isiterationIdSet
        {
            get {
                return this.iterationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares remainder 2 with jobId, so both are checked inside the same case of every id
        /// switch.
        /// </summary>
        private int numCpuCoresField;
        [XmlAttribute]
        [DataMember]
        public int numCpuCores
        {
            get
            {
                return this.numCpuCoresField;
            }
            set
            {
                this.numCpuCoresField = value;
                this.numCpuCoresFieldSpecified = true;
            }
        }

        public bool isnumCpuCoresSet
        {
            get {
                return this.numCpuCoresFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value like name; getFieldValue hands back the stored reference together with
        /// statusFieldSpecified.
        /// </summary>
        private string statusField;
        [XmlAttribute]
        [DataMember]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The flags are public fields that start false; code that writes them directly can mark a
        /// value present or absent without touching the value, and getFieldValue then reports the
        /// flag as it stands.
        /// </summary>
        public bool numHostsFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool totalCPUFieldSpecified = false;

        public bool effectiveMemoryFieldSpecified = false;

        public bool totalMemoryFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool effectiveCPUFieldSpecified = false;

        public bool iterationIdFieldSpecified = false;

        public bool numCpuCoresFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id, so callers get no shared instance.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdefValue = new Cdef("QVirtualComputeResourceReq", "CymeFen", 251658295);
            return cdefValue;
        }

        /// <summary>
        /// Reads one value by id into fieldValue and returns its flag, not whether the id was
        /// found. For a known id fieldValue always receives the current value, even when unset (0
        /// or null), and false is returned. For an unknown id fieldValue is left as the caller
        /// passed it and false is returned, so the two cases can't be told apart by the result
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the full comparison: 633272 % 10 is
            // 2, so jobId is found under case 2 next to numCpuCores (2934162). A negative id gives
            // a negative remainder in C# and matches no case.
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // Boxes the UInt64 into fieldValue; the caller gets a boxed copy, so
                            // changing it does not change jobId.
                            fieldValue = this.jobId;
                            return jobIdFieldSpecified;
                        }

                        else if (fieldId == 2934162)
                        {
                            fieldValue = this.numCpuCores;
                            return numCpuCoresFieldSpecified;
                        }
                    }

                    // A remainder-2 id that matches neither field leaves the case and ends at the
                    // final return false.
                    break;
                case 3:
                    {
                        if (fieldId == 12199553)
                        {
                            fieldValue = this.effectiveCPU;
                            return effectiveCPUFieldSpecified;
                        }
                    }

                    break;
                case 4:
                    {
                        // Three ids share remainder 4 (5714884, 13351304, 13488114); they are
                        // distinct, so only one branch can match and the order of the checks only
                        // affects how many comparisons run.
                        if (fieldId == 5714884)
                        {
                            fieldValue = this.totalCPU;
                            return totalCPUFieldSpecified;
                        }

                        else if (fieldId == 13351304)
                        {
                            fieldValue = this.effectiveMemory;
                            return effectiveMemoryFieldSpecified;
                        }

                        else if (fieldId == 13488114)
                        {
                            fieldValue = this.status;
                            return statusFieldSpecified;
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            // An unset name comes back as null paired with false.
                            return nameFieldSpecified;
                        }
                    }

                    break;
                case 8:
                    {
                        if (fieldId == 8697048)
                        {
                            fieldValue = this.iterationId;
                            return iterationIdFieldSpecified;
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 2451429)
                        {
                            // Boxes numHosts even when unset, so the caller sees a boxed 0 paired
                            // with false.
                            fieldValue = this.numHosts;
                            return numHostsFieldSpecified;
                        }

                        else if (fieldId == 1442149)
                        {
                            fieldValue = this.totalMemory;
                            return totalMemoryFieldSpecified;
                        }
                    }

                    break;
            }

            // Reached for ids whose remainder has no case (0, 1, 5, 6 and negatives) and for ids
            // that share a remainder but match no field, such as the 0 that getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one value by id through the typed property, so the matching flag is raised just
        /// as with a direct assignment. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // An unboxing cast needs the exact boxed type: a boxed UInt64 works,
                            // but a boxed int such as 5 throws InvalidCastException, and null
                            // throws NullReferenceException.
                            this.jobId = ((UInt64)(fieldValue));
                        }

                        else if (fieldId == 2934162)
                        {
                            // Needs a boxed int; a boxed long holding 4 would throw
                            // InvalidCastException even though the number fits.
                            this.numCpuCores = ((int)(fieldValue));
                        }
                    }

                    break;
                case 3:
                    {
                        if (fieldId == 12199553)
                        {
                            this.effectiveCPU = ((int)(fieldValue));
                        }
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 5714884)
                        {
                            this.totalCPU = ((int)(fieldValue));
                        }

                        else if (fieldId == 13351304)
                        {
                            // Needs a boxed long (Int64); a boxed int here throws
                            // InvalidCastException.
                            this.effectiveMemory = ((Int64)(fieldValue));
                        }

                        else if (fieldId == 13488114)
                        {
                            // A string cast accepts null, so null clears status yet still raises
                            // statusFieldSpecified; any non-string object throws
                            // InvalidCastException.
                            this.status = ((string)(fieldValue));
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            this.name = ((string)(fieldValue));
                        }
                    }

                    break;
                case 8:
                    {
                        if (fieldId == 8697048)
                        {
                            this.iterationId = ((Int64)(fieldValue));
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 2451429)
                        {
                            this.numHosts = ((int)(fieldValue));
                        }

                        else if (fieldId == 1442149)
                        {
                            this.totalMemory = ((Int64)(fieldValue));
                        }
                    }

                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id, including all ten known
        /// ones.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
            }

            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string comparison:
        /// "numHosts" gives 2451429, while "NumHosts" or null falls through.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string text = fieldName;

            if (text != null)
            {
                if (text == "numHosts")
                {
                    return 2451429;
                }

                else if (text == "jobId")
                {
                    return 633272;
                }

                else if (text == "totalCPU")
                {
                    return 5714884;
                }

                else if (text == "effectiveMemory")
                {
                    return 13351304;
                }

                else if (text == "totalMemory")
                {
                    return 1442149;
                }

                else if (text == "name")
                {
                    return 3373707;
                }

                else if (text == "effectiveCPU")
                {
                    return 12199553;
                }

                else if (text == "iterationId")
                {
                    return 8697048;
                }

                else if (text == "numCpuCores")
                {
                    return 2934162;
                }

                else if (text == "status")
                {
                    return 13488114;
                }
            }

            // 0 is the not-found result for null or unknown names; no field uses 0, and 0 % 10 has
            // no case in the other methods, so passing it on reads false or null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing the field with that id (name, PrimitiveType and the same
        /// id), or null for an unknown id; the values match the entries that getAllFields builds.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 2:
                    {
                        if (fieldId == 633272)
                        {
                            // The PrimitiveType here tells callers which boxed type setFieldValue
                            // expects: UINT64 means a boxed UInt64.
                            Fdef fdefValue = new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false);
                            return  fdefValue;
                        }

                        else if (fieldId == 2934162)
                        {
                            Fdef fdefValue = new Fdef("numCpuCores", PrimitiveType.INT32, 2934162, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 3:
                    {
                        if (fieldId == 12199553)
                        {
                            Fdef fdefValue = new Fdef("effectiveCPU", PrimitiveType.INT32, 12199553, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 4:
                    {
                        if (fieldId == 5714884)
                        {
                            Fdef fdefValue = new Fdef("totalCPU", PrimitiveType.INT32, 5714884, false, false);
                            return  fdefValue;
                        }

                        else if (fieldId == 13351304)
                        {
                            Fdef fdefValue = new Fdef("effectiveMemory", PrimitiveType.INT64, 13351304, false, false);
                            return  fdefValue;
                        }

                        else if (fieldId == 13488114)
                        {
                            Fdef fdefValue = new Fdef("status", PrimitiveType.STRING, 13488114, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            Fdef fdefValue = new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 8:
                    {
                        if (fieldId == 8697048)
                        {
                            Fdef fdefValue = new Fdef("iterationId", PrimitiveType.INT64, 8697048, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
                case 9:
                    {
                        if (fieldId == 2451429)
                        {
                            Fdef fdefValue = new Fdef("numHosts", PrimitiveType.INT32, 2451429, false, false);
                            return  fdefValue;
                        }

                        else if (fieldId == 1442149)
                        {
                            Fdef fdefValue = new Fdef("totalMemory", PrimitiveType.INT64, 1442149, false, false);
                            return  fdefValue;
                        }
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list of ten Fdef entries on every call, in the order the properties are
        /// declared; a new field must be added here as well as to each id switch and to
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("numHosts", PrimitiveType.INT32, 2451429, false, false));
            retVal.Add(new Fdef("jobId", PrimitiveType.UINT64, 633272, false, false));
            retVal.Add(new Fdef("totalCPU", PrimitiveType.INT32, 5714884, false, false));
            retVal.Add(new Fdef("effectiveMemory", PrimitiveType.INT64, 13351304, false, false));
            retVal.Add(new Fdef("totalMemory", PrimitiveType.INT64, 1442149, false, false));
            retVal.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new Fdef("effectiveCPU", PrimitiveType.INT32, 12199553, false, false));
            retVal.Add(new Fdef("iterationId", PrimitiveType.INT64, 8697048, false, false));
            retVal.Add(new Fdef("numCpuCores", PrimitiveType.INT32, 2934162, false, false));
            retVal.Add(new Fdef("status", PrimitiveType.STRING, 13488114, false, false));

            return retVal;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property: XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute and IMWSDATAMEMBER a new IMWSDataMember. Each known id answers
        /// these two kinds and returns null for any other AttributeEnum value; unknown ids also
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int switchExpr = fieldId %10;
            switch (switchExpr)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        // A known field asked for an attribute it does not carry, such as
                        // XMLELEMENT, ends here with null rather than falling to the outer break.
                        return null;
                    }

                    else
                        if (fieldId == 2934162)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            }

                            return null;
                        }
                    break;
                case 3:
                    if (fieldId == 12199553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 5714884)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    else
                        if (fieldId == 13351304)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            }

                            return null;
                        }

                        else
                            if (fieldId == 13488114)
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }

                                    case AttributeEnum.IMWSDATAMEMBER:
                                    {
                                        return new IMWSDataMember();
                                    }
                                }

                                return null;
                            }
                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 8697048)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 2451429)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case AttributeEnum.IMWSDATAMEMBER:
                            {
                                return new IMWSDataMember();
                            }
                        }

                        return null;
                    }

                    else
                        if (fieldId == 1442149)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }

                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    return new IMWSDataMember();
                                }
                            }

                            return null;
                        }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes as new objects: IMWSDATACONTRACT gives IMWSDataContract,
        /// SERIALIZABLE gives SerializableAttribute, and XMLROOT gives an XmlRootAttribute with the
        /// same element name, empty namespace and IsNullable false as the [XmlRoot] above. Other
        /// values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    return new IMWSDataContract();
                }

                case AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }

                case AttributeEnum.XMLROOT:
                {
                    // The object initializer sets Namespace and IsNullable after construction,
                    // matching the arguments of the class-level attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QVirtualComputeResourceReq"){
                        Namespace = ""
                        ,
                        IsNullable = false
                    };
                }
            }

            return null;
        }

        /// <summary>
        /// Leaves every flag false, so a fresh request reports no field as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        public QVirtualComputeResourceReq()
        {
        }
    }
}
