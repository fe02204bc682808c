/*
 * Pairs one StoragePolicyEntity with a list of StoragePolicyCopyEntity items, and is the element
 * type of RegionPolicyInfo.policies. Setting either property raises its Specified flag, which
 * getFieldValue returns as its result. The overrides from CSMessageBase describe and reach the two
 * fields by integer id. A caller can map a name with getNameToFieldId, then read or write with
 * getFieldValue and setFieldValue, and look up the type and attributes with getFieldDef and
 * getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
namespace ValroRen
{
    [Serializable, XmlRootAttribute("TMMsg_PolicyCopyInfo", Namespace = "", IsNullable = false), DataContract]
    public class PolicyCopyInfo : CSMessageBase
    {

        // field: 1
        private List<StoragePolicyCopyEntity> copiesField;

        // field: 2
        private StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Starts false and turns true on the first assignment through copies, even when null is
        /// assigned. Nothing in this class clears it again.
        /// </summary>
        public bool copiesFieldSpecified = false;

        /// <summary>
        /// Set the same way by the storagePolicy setter, whatever value is assigned.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        // __PolicyCopyInfo
        // 206194997
        [XmlElement("copies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("CvEntitiesDataContract.StoragePolicyCopyEntity"), DataMember]
        public List<StoragePolicyCopyEntity> copies
        {
            get
            {
                return copiesField;
            }
            set
            {
                this.copiesField = value;
                this.copiesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only a report of copiesFieldSpecified: the setter body is empty, so assigning to this
        /// property has no effect.
        /// </summary>
        public bool iscopiesSet
        {
            get
            {
                return this.copiesFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public StoragePolicyEntity storagePolicy
        {
            get
            {
                return storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only a report, like iscopiesSet: values assigned here are dropped.
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace string and the class id that the base type works
        /// with.
        /// </summary>
        public override Cdef getClassDef( ) 
        {
            return new Cdef("PolicyCopyInfo", "ValroRen", 206194997 );
        }

        // __PolicyCopyInfo
        // 206194997
        public override bool getFieldValue(int fieldId, ref Object fieldValue ) 
        {
            // Routing by last digit: 4224723 % 10 is 3 and 6802317 % 10 is 7. Each case still
            // checks the full id, so 4224713, which also ends in 3, returns false with fieldValue
            // untouched.
            switch ( fieldId % 10 )
            {

                case 3: 
                    if(fieldId == 4224723) 
                    {
                        // For a null list, the caller receives a new empty list but the result is
                        // false, so an empty placeholder is not mistaken for sent data.
                        if (this.copies == null)
                            {
                            fieldValue = new List<StoragePolicyCopyEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.copies;
                            // copiesField is written only by the copies setter, which also raises
                            // the flag, so this path returns true.
                            return this.copiesFieldSpecified;
                        }
                    }
                    break;

                case 7: 
                    if(fieldId == 6802317) 
                    {
                        // Same rule as copies: a fresh StoragePolicyEntity with false stands in
                        // for a null value.
                        if (this.storagePolicy == null)
                            {
                            fieldValue = new StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached for every id that no case matched.
            return false;
        }


        // __PolicyCopyInfo
        // 206194997
        public override void setFieldValue(int fieldId, Object fieldValue ) 
        {
            // Uses the same last-digit routing as getFieldValue. Unknown ids are ignored without
            // error.
            switch ( fieldId % 10 )
            {

                case 3: 
                    if(fieldId == 4224723) 
                    {
                        // Going through the property raises copiesFieldSpecified. A value of
                        // another type throws InvalidCastException, while null is accepted.
                        this.copies = (List<StoragePolicyCopyEntity>) fieldValue;
                    }
                    break;

                case 7: 
                    if(fieldId == 6802317) 
                    {
                        // Likewise requires a StoragePolicyEntity or null, and marks storagePolicy
                        // as specified.
                        this.storagePolicy = (StoragePolicyEntity) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Supplies an empty item for the list field so a reader can fill it. storagePolicy is not
        /// a list and gets null, as does any unknown id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            int switchVar;
            switchVar = fieldId % 10;
            switch ( switchVar )
            {

                case 3: 
                    if(fieldId == 4224723) {
                        return new StoragePolicyCopyEntity();
                    }
                    break;


                default:
                    break;
            }
            return null;
        }


        // __PolicyCopyInfo
        // 206194997
        public override int getNameToFieldId(string fieldName ) 
        {
            // Exact, case-sensitive match on the property names.
            switch (fieldName) 
            {

                case "copies": 
                    return 4224723;

                case "storagePolicy": 
                    return 6802317;
                default:
                    break;
            }
            // 0 is the not-found value. No id-based method here has a case for it, since 0 % 10 is
            // 0.
            return 0;
        }


        public override Fdef getFieldDef(int fieldId ) 
        {
            switch ( fieldId % 10 )
            {

                case 3: 
                    if(fieldId == 4224723) {
                        // The fourth argument is true for this list field and false for
                        // storagePolicy below.
                        return new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false); // InnerMessage
                    }
                    break;

                case 7: 
                    if(fieldId == 6802317) {
                        return new Fdef("storagePolicy", PrimitiveType.CLASS, 6802317, false, false); // InnerMessage
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, copies first, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdList = new List<Fdef>();
            fdList.Add(new Fdef("copies", PrimitiveType.CLASS, 4224723, true, false )); // InnerMessage
            fdList.Add(new Fdef("storagePolicy", PrimitiveType.CLASS, 6802317, false, false )); // InnerMessage
            return fdList;
        }


        /// <summary>
        /// Each field answers only the attribute kinds it carries. Any other kind, or an unknown
        /// id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch ( fieldId % 10 )
            {

                case 3: 
                    if(fieldId == 4224723) 
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: 
                                // The explicit element name "copies" matches the attribute on the
                                // copies property.
                                return new XmlElementAttribute("copies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute: 
                                return new ListAttribute("CvEntitiesMsg.StoragePolicyCopyEntity");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;

                case 7: 
                    if(fieldId == 6802317) 
                    {
                        switch (attributeName)
                        {

                            case AttributeEnum.XmlElementAttribute: 
                                // No element name is given, matching the nameless XmlElement on
                                // storagePolicy.
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                            default: 
                                break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call, with IMWSDataContract
        /// answering a DataContractAttribute request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName)
            {

                case AttributeEnum.DataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new XmlRootAttribute("TMMsg_PolicyCopyInfo"){Namespace="",IsNullable=false} ;
                default: 
                    break;
            }
            return null;
        }
    }
}
