/*
 * Message pairing an access path string with the MediaAgent entity it belongs to. Both values can
 * be read and written through XML or data-contract serialization, and through the integer-keyed
 * field interface of CSMessageBase. Each property setter raises its Specified flag. The override
 * methods translate between names, ids, values and attribute metadata, picking a case by id % 10
 * and then checking the exact id.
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
    [XmlRootAttribute("App_DedupPath", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DedupPath : CSMessageBase
    {
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private string accessPathField;

        /// <summary>
        /// <para>
        /// MediaAgent associated with the Access path.
        ///</para>
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get { return this.mediaAgentField; }
            // The flag is raised even for a null assignment; getFieldValue still reports the field
            // as unset, because it checks for null first.
            set { this.mediaAgentField = value; this.mediaAgentFieldSpecified = true; }
        }

        /// <summary>
        /// Only the setter raises this flag and nothing in the class lowers it, but being a public
        /// field it can be cleared from outside.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether mediaAgent field is set or not
        /// </para>
        /// </summary>
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            // Writes are ignored; the getter always mirrors mediaAgentFieldSpecified.
            set {}
        }

        /// <summary>
        /// <para>
        /// Access path value.
        ///</para>
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string accessPath
        {
            get { return this.accessPathField; }
            // Setting the path to null still counts as set: getFieldValue then returns the null
            // string together with a true result.
            set { this.accessPathField = value; this.accessPathFieldSpecified = true; }
        }

        public bool accessPathFieldSpecified = false;

        /// <summary>
        /// <para>
        /// Indicates whether accessPath field is set or not
        /// </para>
        /// </summary>
        public bool isaccessPathSet
        {
            get { return this.accessPathFieldSpecified; }
            set {}
        }

        #region implemented methods
        public override Cdef getClassDef () { return new Cdef("DedupPath","AppDataContract", 518682371); } 

        /// <summary>
        /// Case 1 covers mediaAgent (15937921 % 10 = 1) and case 9 covers accessPath (15481769 % 10
        /// = 9). Any other remainder, or an id in those cases that differs from the exact value,
        /// returns false with fieldValue unchanged. A null mediaAgent is replaced in the output by
        /// a new empty MediaAgentEntity and reported as false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        if (this.mediaAgent != null) fieldValue = this.mediaAgent;
                        else { fieldValue = new CvEntitiesDataContract.MediaAgentEntity();   return false; }

                        return this.mediaAgentFieldSpecified;
                    }
                    else return false;
                    
                case 9:
                    if (fieldId == 15481769)
                    {
                        fieldValue = this.accessPath;

                        return this.accessPathFieldSpecified;
                    }
                    else return false;
                   
                
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts and forwards to the property setters, raising their flags; a mismatched type
        /// throws InvalidCastException, while unknown ids are ignored.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) { 
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 15481769)
                    {
                        this.accessPath = (string) fieldValue;
                    }
                    break;
                
               
                default:
                    break;
            }
        }
             
        /// <summary>
        /// Neither field is a list, so no element instance exists for any id.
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
        /// Exact, case-sensitive name match; unknown names yield 0, which fits no case elsewhere
        /// because neither id ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                
                case "accessPath":
                    return 15481769;
                
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false);
                    else return null;

                case 9:
                    if (fieldId == 15481769)
                        return new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false);
                    else return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, listing accessPath before mediaAgent.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields ( ) {

            List<XmlManagedMsg.Fdef> tmplist = new List<XmlManagedMsg.Fdef>();
                       
            tmplist.Add(new XmlManagedMsg.Fdef("accessPath", XmlManagedMsg.PrimitiveType.STRING, 15481769, false, false));
            tmplist.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.CLASS, 15937921, false, false));
            
            return tmplist;
            
        }

        /// <summary>
        /// mediaAgent answers XmlElement with unqualified form and accessPath answers XmlAttribute,
        /// matching the property declarations. Both answer MemberMapping, and any other combination
        /// gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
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

                case 9:
                    if (fieldId == 15481769)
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
        /// Returns new instances of the class-level attributes plus a ClassMapping marker, or null
        /// for any other kind.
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
                    return new XmlRootAttribute("App_DedupPath") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


       

        #endregion
    }
}
