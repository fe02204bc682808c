/*
 * Defines two reply messages for deleting replication groups.
 * DeleteMultipleReplicationGroupResponse holds a list of DeleteReplicationGroupResponse items, and
 * each item holds a GenericResp element plus repGrpId and taskId attributes. Both classes derive
 * from CSMessageBase and expose every field in two ways: as XML-serializable properties, and
 * through integer field ids handled by the overridden get/set, metadata and attribute methods.
 * Each id is dispatched first on its last decimal digit (fieldId % 10) and then on the exact id,
 * so a new field must be added under the case for its last digit in every one of those methods.
 * Property setters also raise a per-field Specified flag, and getFieldValue returns that flag so
 * callers can tell a value that was set from a default.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AppDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Wraps a list of per-group delete results. Its only field is the list, id 8571072, whose last
    /// digit 2 routes it to case 2 in every dispatch method below.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DeleteMultipleReplicationGroupResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DeleteMultipleReplicationGroupResponse : CSMessageBase
    {
        /// <summary>
        /// Stays false until the deleteGroupsResponse setter runs, and that includes a setter call
        /// with null. No member of this class sets it back to false, although the field is public
        /// and outside code can write it.
        /// </summary>
        public bool deleteGroupsResponseFieldSpecified = false;


        /// <summary>
        /// Backing list. It is null until assigned, and in that state getFieldValue returns a fresh
        /// empty list with false instead of null.
        /// </summary>
        private List<DeleteReplicationGroupResponse> deleteGroupsResponseField;

        /// <remarks/>
        [XmlElement("deleteGroupsResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DeleteReplicationGroupResponse")]
        [System.Runtime.Serialization.DataMember()]
        public List<DeleteReplicationGroupResponse> deleteGroupsResponse
        {
            get
            {
                return this.deleteGroupsResponseField;
            }
            set
            {
                this.deleteGroupsResponseField = value;
                // Marks the field as set on every assignment, so assigning null still counts as
                // specified. getFieldValue still returns false in that case because its null check
                // runs first.
                this.deleteGroupsResponseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the Specified flag by another name. Its setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isdeleteGroupsResponseSet
        {
            get
            {
                return this.deleteGroupsResponseFieldSpecified;
            }
            set
            {
                // Only empty statements. Writes through this property are discarded, so the flag
                // changes only through the data property's setter or by writing the public field
                // directly.
                ;
                ;
            }
        }


        /// <summary>
        /// Identifies this type by its class name and namespace, together with a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteMultipleReplicationGroupResponse", "AppDataContract", 508417935);
        }

        /// <summary>
        /// Copies the field's value into fieldValue and returns whether it was explicitly set. For
        /// unknown ids it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit selects the bucket. For example, 8571072 % 10 = 2, so the
            // list field sits under case 2. A negative id gives a negative remainder in C# and
            // falls to the default branch.
            int tag = fieldId % 10;
            Boolean rv = false;

            switch (tag)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 8571072:   //deleteGroupsResponse
                            // A null list is replaced by a new empty one, so the caller always
                            // receives a list object. The method still returns false, because
                            // nothing was set.
                            if (this.deleteGroupsResponse == null) //empty list
                            {
                                fieldValue = new List<DeleteReplicationGroupResponse>();
                                return false;
                            }
                            // Hands out the stored list itself, not a copy, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = this.deleteGroupsResponse;
                            rv = this.deleteGroupsResponseFieldSpecified;
                            return rv;
                        // An id that ends in 2 but is not 8571072 lands here and reports nothing.
                        default: //not found here
                            return false;
                    }
                default:
                    return false;      //return false if not spec
            }//end switch
        }


        /// <summary>
        /// Writes through the public property setters, so each assignment also raises the matching
        /// Specified flag. Ids that no case lists are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 8571072:   //deleteGroupsResponse
                            // The cast accepts null, which clears the list but still marks it
                            // specified. Any object that is not a
                            // List<DeleteReplicationGroupResponse> throws InvalidCastException.
                            this.deleteGroupsResponse = (List<DeleteReplicationGroupResponse>)fieldValue;
                            break;

                    }  //end fields with list data type
                    // Also reached when an id ending in 2 matches no inner case, so such a call
                    // has no effect.
                    break;
            }

        }

        /// <summary>
        /// Supplies a new element object when the list field is being filled. Every other id gets
        /// null, which marks that field as not a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 2:

                    switch (fieldId)
                    {

                        case 8571072:   //deleteGroupsResponse
                            // Each call returns a fresh instance, and all of its own Specified
                            // flags start out false.
                            return new DeleteReplicationGroupResponse();
                        default:
                            return null;
                    }//end inner switch

                default:
                    return null;   //not a list

            }//end switch

        }

        /// <summary>
        /// Maps an XML element name to its field id. Matching is case-sensitive, and unknown names
        /// give 0, which no field here uses. With 0, getFieldValue reaches case 0 and returns
        /// false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "deleteGroupsResponse":
                    return 8571072;
                default:
                    return 0;   //not found
            }

        }
        /// <summary>
        /// Builds metadata for one field. The list field is described as GenericDb, and its final
        /// flag is true; that flag is true for no other field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 8571072: //deleteGroupsResponse
                            // Must agree with the entry in getAllFields, since both describe the
                            // same id.
                            return new Fdef("deleteGroupsResponse", PrimitiveType.GenericDb, 8571072, true);

                        default:
                            return null;

                    }//end inner switch

                default:
                    return null;    //no such field

            } //end switch
        }
        /// <summary>
        /// Returns metadata for the single field. The entry matches what getFieldDef gives for
        /// 8571072, so keep the two in step when fields change.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("deleteGroupsResponse", PrimitiveType.GenericDb, 8571072, true));

            return fields;
        }



        /// <summary>
        /// Rebuilds at runtime the attributes declared on the property, chosen by attributeName.
        /// Any combination not listed gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 2:  //fields with list data type


                    switch (fieldId)
                    {


                        case 8571072: //deleteGroupsResponse

                            // The list field answers only XmlElement, List and IMWSDataMember
                            // requests. Any other kind, such as XmlAttributeAttribute, gives null.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("deleteGroupsResponse") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.DeleteReplicationGroupResponse");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch
                default:
                    return null;//no attributes
            }//end switch
        }


        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRoot name and its settings repeat those on
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.System_Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DeleteMultipleReplicationGroupResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }//end switch
        }


    }


    /// <summary>
    /// Result of deleting one replication group: a nested GenericResp element, plus repGrpId and
    /// taskId serialized as XML attributes.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_DeleteReplicationGroupResponse", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DeleteReplicationGroupResponse : CSMessageBase
    {
        /// <summary>
        /// Each flag turns true only when its property setter runs, so a zero id can be told apart
        /// from an id that was never set.
        /// </summary>
        public bool responseFieldSpecified = false;

        public bool repGrpIdFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Nested element. It is null until set, and getFieldValue then returns a new GenericResp
        /// with false.
        /// </summary>
        private GenericResp responseField;

        /// <summary>
        /// Defaults to 0. Only repGrpIdFieldSpecified shows whether 0 was actually assigned.
        /// </summary>
        private int repGrpIdField;

        private int taskIdField;

        /// <remarks/>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResp response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                // Marks response as set even when value is null.
                this.responseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is*Set properties, its setter ignores assigned values.
        /// </summary>
        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int repGrpId
        {
            get
            {
                return this.repGrpIdField;
            }
            set
            {
                this.repGrpIdField = value;
                this.repGrpIdFieldSpecified = true;
            }
        }
        public bool isrepGrpIdSet
        {
            get
            {
                return this.repGrpIdFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }


        /// <remarks/>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get
            {
                return this.taskIdFieldSpecified;
            }
            set
            {
                ;
                ;
            }
        }

        /// <summary>
        /// Identifies this type by its class name and namespace, together with its own numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DeleteReplicationGroupResponse", "AppDataContract", 514218079);
        }

        /// <summary>
        /// Returns the field value and its Specified flag. Unknown ids, and ids whose last digit is
        /// neither 0 nor 3, return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // taskId 8319360 ends in 0. response 11998273 and repGrpId 5776963 both end in 3, so
            // they share case 3 and the inner switch tells them apart.
            int tag = fieldId % 10;
            Boolean rv = false;

            switch (tag)
            {

                case 0:    //fields with primitive data type
                    switch (fieldId)
                    {
                        case 8319360:   //taskId
                            fieldValue = taskId;
                            rv = this.taskIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {

                        case 11998273:   //response
                            // A missing response yields a new, empty GenericResp and false, so the
                            // caller never receives null for this field.
                            if (this.response == null) //empty grouping class
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.response;
                            rv = this.responseFieldSpecified;
                            return rv;

                        // If repGrpId was never set, this returns 0 with false.
                        case 5776963:   //repGrpId
                            fieldValue = repGrpId;
                            rv = this.repGrpIdFieldSpecified;
                            return rv;
                        default: //not found here
                            return false;
                    }
                default:
                    return false;      //return false if not spec
            }//end switch
        }


        /// <summary>
        /// Writes go through the property setters, so each known id also raises its Specified flag.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                case 0:    //fields with primitive data type
                    switch (fieldId)
                    {
                        // Unboxes with (int), so fieldValue must be a boxed int, such as
                        // (object)7. A boxed long throws InvalidCastException and null throws
                        // NullReferenceException.
                        case 8319360:
                            this.taskId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {

                        case 11998273:   //response
                            // The cast accepts null, and that still marks response as specified.
                            this.response = (GenericResp)fieldValue;
                            break;

                        case 5776963:   //repGrpId
                            this.repGrpId = (int)fieldValue;
                            break;

                    }
                    break;
            }

        }

        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;

            switch (tag)
            {

                default:
                    return null;   //not a list

            }//end switch

        }

        /// <summary>
        /// Case-sensitive name-to-id lookup. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            switch (fieldName)
            {
                case "response":
                    return 11998273;
                case "repGrpId":
                    return 5776963;
                case "taskId":
                    return 8319360;
                default:
                    return 0;   //not found
            }

        }
        /// <summary>
        /// Both ints are described as Number and response as GenericDb. All three carry a final
        /// flag of false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {

                case 0:
                    switch (fieldId)
                    {

                        case 8319360: //taskId
                            return new Fdef("taskId", PrimitiveType.Number, 8319360, false);

                        default:
                            return null;

                    }//end inner switch

                case 3:
                    switch (fieldId)
                    {

                        case 11998273: //response
                            return new Fdef("response", PrimitiveType.GenericDb, 11998273, false);

                        case 5776963: //repGrpId
                            return new Fdef("repGrpId", PrimitiveType.Number, 5776963, false);

                        default:
                            return null;

                    }//end inner switch

                default:
                    return null;    //no such field

            } //end switch
        }
        /// <summary>
        /// Returns the three fields in the order repGrpId, taskId, response, which is not the order
        /// they are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

            fields.Add(new Fdef("repGrpId", PrimitiveType.Number, 5776963, false));

            fields.Add(new Fdef("taskId", PrimitiveType.Number, 8319360, false));

            fields.Add(new Fdef("response", PrimitiveType.GenericDb, 11998273, false));

            return fields;
        }


        /// <summary>
        /// Rebuilds the property attributes for the given id and kind. Any pair not listed returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;

            switch (tag)
            {
                case 0:  //fields with primitive data type


                    switch (fieldId)
                    {


                        case 8319360: //taskId

                            // The ints answer XmlAttributeAttribute, while response under case 3
                            // answers XmlElementAttribute instead, matching how each property is
                            // declared.
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes
                    } //end inner switch

                case 3:

                    switch (fieldId)
                    {

                        case 11998273: //response

                            switch (attributeName)
                            {
                                // Unqualified form with no element name, so the property name is
                                // used, just as on the declaration.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        case 5776963: //repGrpId

                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                                default: return null;

                            }//end inner switch

                        default:
                            return null; //no attributes

                    }//end  inner switch

                default:
                    return null;//no attributes
            }//end switch
        }


        /// <summary>
        /// Rebuilds the class-level attributes. This class reports no stored-procedure name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.System_Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_DeleteReplicationGroupResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }


    }
}
