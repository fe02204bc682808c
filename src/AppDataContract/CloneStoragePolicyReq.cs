/*
 * Request message naming a storage policy to clone, the name for the new policy and a CommCell. It
 * exposes these three values as XML and data-contract properties, and also through an
 * integer-keyed field interface inherited from CSMessageBase. Every property setter also raises a
 * matching Specified flag, so the flags record which values a caller assigned, not whether they
 * are non-null. The overridden methods share one dispatch scheme: a field id is reduced modulo 10
 * to pick a case, then compared with the one exact id in that case. getNameToFieldId supplies the
 * ids that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [Serializable()]
    [XmlRootAttribute("App_CloneStoragePolicyReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class CloneStoragePolicyReq : CSMessageBase
    {
        private CvEntitiesDataContract.StoragePolicyEntity archiveGroupField;
        private string newStoragePolicyNameField;
        private CvEntitiesDataContract.CommCellEntity commCellField;

        /// <summary>
        /// <para>
        /// Storage policy to be cloned
        ///</para>
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity archiveGroup
        {
            get { return this.archiveGroupField; }
            // Assigning null still sets the flag to true; a later getFieldValue for this id still
            // returns false, because its null check runs before the flag is read.
            set { this.archiveGroupField = value; this.archiveGroupFieldSpecified = true; }
        }

        /// <summary>
        /// Public and writable, so outside code may clear it; it starts false, and in this class
        /// only the setter changes it, always to true.
        /// </summary>
        public bool archiveGroupFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether archiveGroup field is set or not
        /// </para>
        /// </summary>
        public bool isarchiveGroupSet
        {
            get { return this.archiveGroupFieldSpecified; }
            // Empty setter: assignments are discarded, so this property always reports
            // archiveGroupFieldSpecified.
            set {}
        }

        /// <summary>
        /// <para>
        /// New Storage policy
        ///</para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string newStoragePolicyName
        {
            get { return this.newStoragePolicyNameField; }
            // Unlike the entity fields, getFieldValue hands back this string even when it is null,
            // and its result then depends only on this flag.
            set { this.newStoragePolicyNameField = value; this.newStoragePolicyNameFieldSpecified = true; }
        }

        public bool newStoragePolicyNameFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether newStoragePolicyName field is set or not
        /// </para>
        /// </summary>
        public bool isnewStoragePolicyNameSet
        {
            get { return this.newStoragePolicyNameFieldSpecified; }
            set {}
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get { return this.commCellField; }
            set { this.commCellField = value; this.commCellFieldSpecified = true; }
        }

        public bool commCellFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether commCell field is set or not
        /// </para>
        /// </summary>
        public bool iscommCellSet
        {
            get { return this.commCellFieldSpecified; }
            set {}
        }

        #region implemented methods
        /// <summary>
        /// Built anew on each call from the class name, the namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef () { return new Cdef("CloneStoragePolicyReq","AppDataContract", 510182702); } 

        /// <summary>
        /// Writes the value into fieldValue and returns whether it counts as set. For the two
        /// entity fields, a null property yields a freshly constructed empty entity and false
        /// regardless of the flag, so callers get a non-null object for those ids. The string field
        /// returns its value, null included, with its flag. Ids that match no case leave fieldValue
        /// untouched and return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // The remainder only narrows the choice; each case still checks the full id. Example:
            // 542350 % 10 is 0, so case 0 matches commCell. The 0 that getNameToFieldId returns
            // for unknown names also lands in case 0, but fails the comparison and returns false.
            // A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        if (this.commCell != null) fieldValue = this.commCell;
                        else { fieldValue = new CvEntitiesDataContract.CommCellEntity();   return false; }

                        return this.commCellFieldSpecified;
                    }
                    else return false;
                    
                case 1:
                    if (fieldId == 5066461)
                    {
                        if (this.archiveGroup != null) fieldValue = this.archiveGroup;
                        else { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();   return false; }

                        return this.archiveGroupFieldSpecified;
                    }
                    else return false;
                    
                case 2:
                    if (fieldId == 13186552)
                    {
                        fieldValue = this.newStoragePolicyName;

                        return this.newStoragePolicyNameFieldSpecified;
                    }
                    else return false;
                   
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes the value through the property setter, so the matching Specified flag is raised
        /// as a side effect. The cast throws InvalidCastException if fieldValue has another type,
        /// while a null is accepted and stored. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                    break;
                
                case 1:
                    if (fieldId == 5066461)
                    {
                        this.archiveGroup = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    }
                    break;
                
                case 2:
                    if (fieldId == 13186552)
                    {
                        this.newStoragePolicyName = (string) fieldValue;
                    }
                    break;
                
               
                default:
                    break;
            }
        }
             
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        { 
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other methods; names match exactly and case-sensitively,
        /// and any other name yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "archiveGroup":
                    return 5066461;
                
                case "newStoragePolicyName":
                    return 13186552;
                
                case "commCell":
                    return 542350;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for unknown ids; the third argument repeats the id, and all three fields
        /// pass false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false);
                    else return null;

                case 1:
                    if (fieldId == 5066461)
                        return new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5066461, false, false);
                    else return null;

                case 2:
                    if (fieldId == 13186552)
                        return new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.STRING, 13186552, false, false);
                    else return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it; the string field comes first,
        /// then the two entity fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {

            List<XmlManagedMsg.Fdef> tmplist = new List<XmlManagedMsg.Fdef>();
                       
            tmplist.Add(new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.STRING, 13186552, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("archiveGroup", XmlManagedMsg.PrimitiveType.CLASS, 5066461, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.CLASS, 542350, false, false));
            
            return tmplist;
            
        }

        /// <summary>
        /// Rebuilds the serialization attributes placed on each property: the two entity fields
        /// answer XmlElement with unqualified form, and the string field answers XmlAttribute. All
        /// three answer MemberMapping. Asking an element field for XmlAttribute, or the reverse,
        /// returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 1:
                    if (fieldId == 5066461)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;

                case 2:
                    if (fieldId == 13186552)
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.MemberMapping:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    else return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the attributes on the class declaration, plus a ClassMapping marker; other
        /// attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ClassMapping:
                     return  new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_CloneStoragePolicyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


       

        #endregion
    }
}
