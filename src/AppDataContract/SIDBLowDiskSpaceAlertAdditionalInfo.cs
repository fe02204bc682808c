/*
 * Carries the details of a low free-disk-space alert for a store: three text names, a path, two
 * 32-bit megabyte figures and two 64-bit ids, all written as XML attributes. Each property setter
 * raises its own Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * unset 0 or null from an assigned one. Every id-based method switches first on fieldId % 10 and
 * then on the exact id, which groups the eight ids into five buckets (3, 4, 5, 6 and 9).
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all keep using the same
 * eight ids. None of the fields is a list, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AppDataContract
{
    [Serializable]
    [XmlRoot("App_SIDBLowDiskSpaceAlertAdditionalInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SIDBLowDiskSpaceAlertAdditionalInfo : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; assigning null through the property still counts as specified.
        /// </summary>
        private string storagePolicyCopyNameField;

        private string storePathField;

        /// <summary>
        /// Held as Int32, while storagePolicyId and sidbStoreId use Int64; setFieldValue unboxes
        /// each field with its exact type, so these types and those casts must change together.
        /// </summary>
        private int thresholdFreeDiskSpaceMBField;

        private string storagePolicyNameField;

        private int currentFreeDiskSpaceMBField;

        /// <summary>
        /// Int64 backing store; a boxed Int32 passed to setFieldValue for this field fails to
        /// unbox.
        /// </summary>
        private long storagePolicyIdField;

        /// <summary>
        /// The second Int64 id; like storagePolicyId, it goes through setFieldValue only as a boxed
        /// long.
        /// </summary>
        private long sidbStoreIdField;

        /// <summary>
        /// Null until assigned, like the other string fields.
        /// </summary>
        private string sidbStoreNameField;

        /// <summary>
        /// Every property in this class follows one pattern: the setter stores the value and raises
        /// the matching Specified flag. The is...Set companion has an empty setter, so the flag
        /// changes only through the property setter or by writing the public field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string storagePolicyCopyName
        {
            get { return storagePolicyCopyNameField; }
            set { storagePolicyCopyNameField = value; storagePolicyCopyNameFieldSpecified = true; }
        }

        public bool isstoragePolicyCopyNameSet { get { return storagePolicyCopyNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string storePath
        {
            get { return storePathField; }
            set { storePathField = value; storePathFieldSpecified = true; }
        }

        public bool isstorePathSet { get { return storePathFieldSpecified; } set { } }

        /// <summary>
        /// Int32 is the same type as int; setFieldValue expects a boxed int for this field.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int32 thresholdFreeDiskSpaceMB
        {
            get { return thresholdFreeDiskSpaceMBField; }
            set { thresholdFreeDiskSpaceMBField = value; thresholdFreeDiskSpaceMBFieldSpecified = true; }
        }

        public bool isthresholdFreeDiskSpaceMBSet { get { return thresholdFreeDiskSpaceMBFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string storagePolicyName
        {
            get { return storagePolicyNameField; }
            set { storagePolicyNameField = value; storagePolicyNameFieldSpecified = true; }
        }

        public bool isstoragePolicyNameSet { get { return storagePolicyNameFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public Int32 currentFreeDiskSpaceMB
        {
            get { return currentFreeDiskSpaceMBField; }
            set { currentFreeDiskSpaceMBField = value; currentFreeDiskSpaceMBFieldSpecified = true; }
        }

        public bool iscurrentFreeDiskSpaceMBSet { get { return currentFreeDiskSpaceMBFieldSpecified; } set { } }

        /// <summary>
        /// Int64, so values above Int32.MaxValue (2147483647) fit; setFieldValue needs a boxed
        /// long.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public Int64 storagePolicyId
        {
            get { return storagePolicyIdField; }
            set { storagePolicyIdField = value; storagePolicyIdFieldSpecified = true; }
        }

        public bool isstoragePolicyIdSet { get { return storagePolicyIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public Int64 sidbStoreId
        {
            get { return sidbStoreIdField; }
            set { sidbStoreIdField = value; sidbStoreIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reports sidbStoreIdFieldSpecified; since 0 is both the default and a possible
        /// assignment, only this flag tells them apart.
        /// </summary>
        public bool issidbStoreIdSet { get { return sidbStoreIdFieldSpecified; } set { } }

        [XmlAttribute]
        [DataMember]
        public string sidbStoreName
        {
            get { return sidbStoreNameField; }
            set { sidbStoreNameField = value; sidbStoreNameFieldSpecified = true; }
        }

        public bool issidbStoreNameSet { get { return sidbStoreNameFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name and namespace as plain
        /// strings.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SIDBLowDiskSpaceAlertAdditionalInfo", "AppDataContract", 504331080);
        }

        /// <summary>
        /// Example: id 7482296 gives 7482296 % 10 = 6, the bucket shared with storePath and
        /// storagePolicyId, and the inner switch then picks storagePolicyName. Value-type fields
        /// are returned boxed even when unset, as 0 with false. Unknown ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            fieldValue = storagePolicyCopyName;
                            return storagePolicyCopyNameFieldSpecified;
                        default:
                            break;
                    }
                    break;

                // Bucket 4 holds both store fields, 11739624 (sidbStoreId) and 7639064
                // (sidbStoreName). Adding another id ending in 4 means adding a case here and in
                // each parallel switch.
                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            fieldValue = sidbStoreId;
                            return sidbStoreIdFieldSpecified;
                        case 7639064:
                            fieldValue = sidbStoreName;
                            return sidbStoreNameFieldSpecified;
                        default:
                            break;
                    }
                    break;

                // Bucket 5: 2090695 % 10 = 5 leads only to thresholdFreeDiskSpaceMB.
                case 5:
                    switch (fieldId)
                    {
                        case 2090695:
                            fieldValue = thresholdFreeDiskSpaceMB;
                            return thresholdFreeDiskSpaceMBFieldSpecified;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14121126:
                            fieldValue = storePath;
                            return storePathFieldSpecified;
                        case 7482296:
                            fieldValue = storagePolicyName;
                            return storagePolicyNameFieldSpecified;
                        case 10691976:
                            fieldValue = storagePolicyId;
                            return storagePolicyIdFieldSpecified;
                        default:
                            break;
                    }
                    break;

                // Bucket 9 holds currentFreeDiskSpaceMB alone, since 12783609 % 10 = 9.
                case 9:
                    switch (fieldId)
                    {
                        case 12783609:
                            fieldValue = currentFreeDiskSpaceMB;
                            return currentFreeDiskSpaceMBFieldSpecified;
                        default:
                            break;
                    }
                    break;


                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each case unboxes or casts to the property's exact type. String fields accept null,
        /// while int and long fields throw NullReferenceException on null and InvalidCastException
        /// on a mismatched boxed type. Successful assignments raise the Specified flag; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            storagePolicyCopyName = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            // Unboxing with (long) requires a boxed Int64; a boxed Int32 such as 5
                            // throws here instead of widening.
                            sidbStoreId = (long)fieldValue;
                            break;

                        case 7639064:
                            sidbStoreName = (string)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2090695:
                            // Needs a boxed Int32; a boxed long such as 100L throws
                            // InvalidCastException even though the value would fit.
                            thresholdFreeDiskSpaceMB = (int)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14121126:
                            // Strings are cast, not unboxed, so null is stored and still marks
                            // storePath as specified.
                            storePath = (string)fieldValue;
                            break;

                        case 7482296:
                            storagePolicyName = (string)fieldValue;
                            break;

                        case 10691976:
                            storagePolicyId = (long)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12783609:
                            currentFreeDiskSpaceMB = (int)fieldValue;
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
        /// With only a default case, every id, known or not, yields null because no field holds
        /// child elements.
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
        /// Case-sensitive lookup of the eight property names. Anything else returns 0, which falls
        /// into bucket 0 and matches nothing, so getFieldValue returns false and getFieldDef
        /// returns null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storagePolicyCopyName":
                    return 13446733;
                case "storePath":
                    return 14121126;
                case "thresholdFreeDiskSpaceMB":
                    return 2090695;
                case "storagePolicyName":
                    return 7482296;
                case "currentFreeDiskSpaceMB":
                    return 12783609;
                case "storagePolicyId":
                    return 10691976;
                case "sidbStoreId":
                    return 11739624;
                case "sidbStoreName":
                    return 7639064;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds the descriptor for one id with its name, type and id; unknown ids yield null.
        /// All eight ids pass false for the last two arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            return new Fdef("storagePolicyCopyName", PrimitiveType.T_STRING, 13446733, false, false);
                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            // T_INT64 here agrees with the Int64 property and the (long) unbox in
                            // setFieldValue.
                            return new Fdef("sidbStoreId", PrimitiveType.T_INT64, 11739624, false, false);
                        case 7639064:
                            return new Fdef("sidbStoreName", PrimitiveType.T_STRING, 7639064, false, false);
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2090695:
                            // T_INT32 agrees with the Int32 property and the (int) unbox in
                            // setFieldValue.
                            return new Fdef("thresholdFreeDiskSpaceMB", PrimitiveType.T_INT32, 2090695, false, false);
                        default:
                            break;
                    }
                    break;

                // Three ids share bucket 6; the inner switch must list all of them, as the other
                // id-based methods do.
                case 6:
                    switch (fieldId)
                    {
                        case 14121126:
                            return new Fdef("storePath", PrimitiveType.T_STRING, 14121126, false, false);
                        case 7482296:
                            return new Fdef("storagePolicyName", PrimitiveType.T_STRING, 7482296, false, false);
                        case 10691976:
                            return new Fdef("storagePolicyId", PrimitiveType.T_INT64, 10691976, false, false);
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12783609:
                            return new Fdef("currentFreeDiskSpaceMB", PrimitiveType.T_INT32, 12783609, false, false);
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
        /// Produces the eight descriptors in declaration order, in a new list each call; each entry
        /// must agree with getFieldDef for its id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefList = new List<Fdef>();

            fdefList.Add(new Fdef("storagePolicyCopyName", PrimitiveType.T_STRING, 13446733, false, false));
            fdefList.Add(new Fdef("storePath", PrimitiveType.T_STRING, 14121126, false, false));
            fdefList.Add(new Fdef("thresholdFreeDiskSpaceMB", PrimitiveType.T_INT32, 2090695, false, false));
            fdefList.Add(new Fdef("storagePolicyName", PrimitiveType.T_STRING, 7482296, false, false));
            fdefList.Add(new Fdef("currentFreeDiskSpaceMB", PrimitiveType.T_INT32, 12783609, false, false));
            fdefList.Add(new Fdef("storagePolicyId", PrimitiveType.T_INT64, 10691976, false, false));
            fdefList.Add(new Fdef("sidbStoreId", PrimitiveType.T_INT64, 11739624, false, false));
            fdefList.Add(new Fdef("sidbStoreName", PrimitiveType.T_STRING, 7639064, false, false));


            return fdefList;
        }

        /// <summary>
        /// Every field is an XML attribute, so each id answers the same two kinds, XmlAttribute and
        /// IMWSDataMember, with new instances. Any other kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 13446733:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11739624:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7639064:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 2090695:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 14121126:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 7482296:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        case 10691976:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
                        default:
                            break;
                    }
                    break;

                case 9:
                    switch (fieldId)
                    {
                        case 12783609:
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.iMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                            break;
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
        /// Recreates the class-level attributes with root name
        /// App_SIDBLowDiskSpaceAlertAdditionalInfo, an empty namespace and IsNullable = false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.iMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttr:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRootAttr:
                    return new XmlRootAttribute("App_SIDBLowDiskSpaceAlertAdditionalInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The eight flags start false and are set true only by their property setters. Nothing in
        /// this class resets them, so getFieldValue keeps reporting a field as set after its first
        /// assignment.
        /// </summary>
        public bool storagePolicyCopyNameFieldSpecified = false;


        public bool storePathFieldSpecified = false;


        /// <summary>
        /// Lets a caller tell an assigned threshold of 0 from one never set, because getFieldValue
        /// returns this flag.
        /// </summary>
        public bool thresholdFreeDiskSpaceMBFieldSpecified = false;


        public bool storagePolicyNameFieldSpecified = false;


        public bool currentFreeDiskSpaceMBFieldSpecified = false;


        /// <summary>
        /// Distinguishes a storagePolicyId of 0 that was assigned from the unset default.
        /// </summary>
        public bool storagePolicyIdFieldSpecified = false;


        public bool sidbStoreIdFieldSpecified = false;


        public bool sidbStoreNameFieldSpecified = false;
    }
}
