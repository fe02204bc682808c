/*
 * Describes a volume through four optional XML attributes (volume, componentId, volSize,
 * numExtents), each with a flag that its property setter turns on, so unset fields can be told
 * from defaults. The CSMessageBase overrides give id-based access: getNameToFieldId maps a name to
 * an id, and the other lookups branch on the id's last decimal digit before an exact compare. The
 * ids end in 2, 0, 6 and 5, so each bucket has one field. Names, ids and type codes must match
 * across every method and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract {
    [Serializable()]
    [XmlRoot("Ida_VolumeSizeInfo", Namespace = "", IsNullable = false)]
    [DataContract]
        public class VolumeSizeInfo : CSMessageBase {
        /// <summary>
        /// Any assignment, including null, marks volume as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                volumeFieldSpecified = true;
            }

        }
        public bool volumeFieldSpecified = false;
        public bool isvolumeSet {
            get { return volumeFieldSpecified; }
            set { }
        }
        private string volumeField;
        /// <summary>
        /// Assigning null still sets componentIdFieldSpecified, so getFieldValue then returns true
        /// with a null value.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string componentId {
            get {
                return this.componentIdField;
            }
            set {
                this.componentIdField = value;
                componentIdFieldSpecified = true;
            }

        }
        public bool componentIdFieldSpecified = false;
        public bool iscomponentIdSet {
            get { return componentIdFieldSpecified; }
            set { }
        }
        private string componentIdField;
        /// <summary>
        /// An unset volSize reads as 0; only volSizeFieldSpecified distinguishes that from an
        /// assigned 0.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long volSize {
            get {
                return this.volSizeField;
            }
            set {
                this.volSizeField = value;
                volSizeFieldSpecified = true;
            }

        }
        public bool volSizeFieldSpecified = false;
        public bool isvolSizeSet {
            get { return volSizeFieldSpecified; }
            set { }
        }
        private long volSizeField ;
        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint here; a boxed long such as 3L throws
        /// InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint numExtents {
            get {
                return this.numExtentsField;
            }
            set {
                this.numExtentsField = value;
                numExtentsFieldSpecified = true;
            }

        }
        public bool numExtentsFieldSpecified = false;
        public bool isnumExtentsSet {
            get { return numExtentsFieldSpecified; }
            set { }
        }
        private uint numExtentsField ;

        /// <summary>
        /// Returns a new Cdef per call; its name and namespace strings match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeSizeInfo", "IdaDataContract", 375336361);
        }

        /// <summary>
        /// Returns the field's flag and writes its current value; 1781795 % 10 = 5, so numExtents
        /// is found in case 5. Ids ending in 1, 3, 4, 7, 8 or 9 go to default. Ids that land in a
        /// used bucket but differ from its field, such as 0 for an unknown name, break out. Both
        /// paths return false and leave fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        fieldValue = componentId;
                        return componentIdFieldSpecified;
                    }
                break;
                case 2:
                    if ((fieldId == 11200282))
                    {
                        fieldValue = volume;
                        return volumeFieldSpecified;
                    }
                break;
                case 5:
                    if ((fieldId == 1781795))
                    {
                        fieldValue = numExtents;
                        return numExtentsFieldSpecified;
                    }
                break;
                case 6:
                    if ((fieldId == 10648436))
                    {
                        fieldValue = volSize;
                        return volSizeFieldSpecified;
                    }
                break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets values through the properties, so their flags turn on; ids that match nothing are
        /// ignored. volSize needs a boxed long, so a boxed int throws InvalidCastException, and
        /// null for volSize or numExtents throws NullReferenceException. A null string is stored
        /// and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        componentId = ((string)(fieldValue));
                    }
                break;
                case 2:
                    if ((fieldId == 11200282))
                    {
                        volume = ((string)(fieldValue));
                    }
                break;
                case 5:
                    if ((fieldId == 1781795))
                    {
                        numExtents = ((uint)(fieldValue));
                    }
                break;
                case 6:
                    if ((fieldId == 10648436))
                    {
                        volSize = ((long)(fieldValue));
                    }
                break;
            }
        }
        /// <summary>
        /// The switch has only an empty default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx1 = fieldId % 10;
            switch (idx1){
                default:
                break;

            }
            return null;
        }
        /// <summary>
        /// Needs exact, case-sensitive names; anything else gives 0, which no field id here equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "volume":
                    return 11200282;
                case "componentId":
                    return 3922680;
                case "volSize":
                    return 10648436;
                case "numExtents":
                    return 1781795;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Creates a new descriptor per call with the same values as the matching getAllFields
        /// entry; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        return new XmlManagedMsg.Fdef("componentId", ((XmlManagedMsg.PrimitiveType) 8), 3922680, false, false);
                    }
                break;
                case 2:
                    if ((fieldId == 11200282))
                    {
                        return new XmlManagedMsg.Fdef("volume", ((XmlManagedMsg.PrimitiveType) 8), 11200282, false, false);
                    }
                break;
                case 5:
                    if ((fieldId == 1781795))
                    {
                        return new XmlManagedMsg.Fdef("numExtents", ((XmlManagedMsg.PrimitiveType) 2), 1781795, false, false);
                    }
                break;
                case 6:
                    if ((fieldId == 10648436))
                    {
                        return new XmlManagedMsg.Fdef("volSize", ((XmlManagedMsg.PrimitiveType) 5), 10648436, false, false);
                    }
                break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Entries follow property declaration order, and a fresh list is returned on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist=new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("volume", ((XmlManagedMsg.PrimitiveType) 8), 11200282, false, false));
            flist.Add(new XmlManagedMsg.Fdef("componentId", ((XmlManagedMsg.PrimitiveType) 8), 3922680, false, false));
            flist.Add(new XmlManagedMsg.Fdef("volSize", ((XmlManagedMsg.PrimitiveType) 5), 10648436, false, false));
            flist.Add(new XmlManagedMsg.Fdef("numExtents", ((XmlManagedMsg.PrimitiveType) 2), 1781795, false, false));
            return flist;
        }
        /// <summary>
        /// For all four ids, XmlAttribute and DataMember give new XmlAttributeAttribute and
        /// IMWSDataMember objects; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 3922680))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if ((fieldId == 11200282))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 5:
                    if ((fieldId == 1781795))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if ((fieldId == 10648436))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Answers with new instances mirroring the class attributes, with IMWSDataContract
        /// standing for the contract attribute. The root name here must equal the declared XmlRoot,
        /// and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_VolumeSizeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
}
