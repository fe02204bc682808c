/*
 * Describes a SharePointRestorePreTask message with four fields: an enum action type, a task id, a
 * nested GenericResp element, and a list of SharePointRestoreCreateWeb entries. Each setter stores
 * the value and raises a public Specified flag. The id-keyed overrides let CSMessageBase read,
 * write and describe the fields without reflection. getElementInstance supplies new list items
 * while the websToCreate list is filled. As in the other message classes, the id methods branch on
 * the last digit of the id, and two of these fields share digit 0.
 */
using System;







using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.Serialization;

using XmlManagedMsg;





namespace IdaDataContract

{
	[Serializable()]

    [XmlRoot("Ida_SharePointRestorePreTask", Namespace="", IsNullable=false)]

	[DataContractAttribute()]

	public class  SharePointRestorePreTask : CSMessageBase

	{



        

       /// <summary>
       /// Holds the enum's default value until set. actionTypeFieldSpecified tells whether it was
       /// actually given.
       /// </summary>
       private SharePointRestorePreTaskActionType actionTypeField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public SharePointRestorePreTaskActionType  actionType

		{

			get

			{

				return this.actionTypeField;

			}

			set

			{

				this.actionTypeField = value;

				this.actionTypeFieldSpecified = true;

			}

		}





		public bool isactionTypeSet

        {

			get

			{

				return actionTypeFieldSpecified;

			}

			set

			{

			}

		}



        

       /// <summary>
       /// Written as a child element, not an attribute. It stays null until assigned.
       /// </summary>
       private GenericResp responseField;

       [XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

       [DataMemberAttribute()]

       public GenericResp  response

		{

			get

			{

				return this.responseField;

			}

			set

			{

				this.responseField = value;

				this.responseFieldSpecified = true;

			}

		}





		public bool isresponseSet

        {

			get

			{

				return responseFieldSpecified;

			}

			set

			{

			}

		}



        

       private List<SharePointRestoreCreateWeb> websToCreateField;

       /// <summary>
       /// Each list item becomes its own "websToCreate" element. ListAttribute names the item type.
       /// </summary>
       [XmlElementAttribute("websToCreate", Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]

       [XmlManagedMsg.ListAttribute("IdaDataContract.SharePointRestoreCreateWeb")]

       [DataMemberAttribute()]

       public List<SharePointRestoreCreateWeb>  websToCreate

		{

			get

			{

				return this.websToCreateField;

			}

			set

			{

				this.websToCreateField = value;

				// Assigning a list, even null, marks the field as specified.
				this.websToCreateFieldSpecified = true;

			}

		}





		public bool iswebsToCreateSet

        {

			get

			{

				return websToCreateFieldSpecified;

			}

			set

			{

			}

		}



        

       /// <summary>
       /// Reads 0 until set. Only taskIdFieldSpecified tells an explicit 0 from an unset value.
       /// </summary>
       private int taskIdField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public int  taskId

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

				return taskIdFieldSpecified;

			}

			set

			{

			}

		}





        /// <summary>
        /// Supplies this class's name, namespace and fixed numeric identifier to the framework.
        /// </summary>
        public override  Cdef getClassDef()

        {

            return new Cdef("SharePointRestorePreTask","IdaDataContract",370400203 );

        }



        /// <summary>
        /// Copies out the value and returns its Specified flag. The two reference fields get
        /// special handling when null, and an unknown id returns false with fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)

        {



            // Both 2787350 (websToCreate) and 8319360 (taskId) end in 0, so branch 0 tests both.
            // 11998273 % 10 = 3 selects response, and 6387344 % 10 = 4 selects actionType.
            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 2787350 )

                    {

                        

                		// A null list is reported as a new empty list with false, even if
                		// websToCreateFieldSpecified is true. So an assigned null reads back as
                		// absent.
                		if (websToCreate == null)

						{

                            fieldValue = new List<SharePointRestoreCreateWeb>();

							return false;

						}



                        // Hands out the stored list itself, so changes the caller makes to it show
                        // up in this message.
                        fieldValue = this.websToCreate;



                        return this.websToCreateFieldSpecified;

                    }

                    else if ( fieldId == 8319360 )

                    {

                        fieldValue = this.taskId;

                        return this.taskIdFieldSpecified;

                    }

                    return false;

                case 3:

                    if ( fieldId == 11998273 )

                    {

                        

                		// A null response likewise comes back as a new GenericResp with false,
                		// whatever responseFieldSpecified says.
                		if (response == null)

						{

                            fieldValue = new GenericResp();

							return false;

						}



                        fieldValue = this.response;



                        return this.responseFieldSpecified;

                    }

                    return false;

                case 4:

                    if ( fieldId == 6387344 )

                    {

                        fieldValue = this.actionType;

                        return this.actionTypeFieldSpecified;

                    }

                    return false;

                default:

                    return false;

            }

        }



        /// <summary>
        /// Writes through the properties, so each successful write also raises that field's flag.
        /// Ids with no match change nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 2787350 )

                    {

                        // Stores the caller's list reference directly. Throws InvalidCastException
                        // if the object is not a List<SharePointRestoreCreateWeb>.
                        websToCreate = (List<SharePointRestoreCreateWeb>)fieldValue;

                    }

                    else if ( fieldId == 8319360 )

                    {

                        taskId = (int)fieldValue;

                    }



                    break;



                case 3:

                    if ( fieldId == 11998273 )

                    {

                        response = (GenericResp)fieldValue;

                    }



                    break;



                case 4:

                    if ( fieldId == 6387344 )

                    {

                        // Unboxing throws if fieldValue is null or is not a boxed
                        // SharePointRestorePreTaskActionType.
                        actionType = (SharePointRestorePreTaskActionType)fieldValue;

                    }



                    break;

            }

        }



        /// <summary>
        /// Only websToCreate has a list item type, so only its id returns a new
        /// SharePointRestoreCreateWeb. Every other id gets null.
        /// </summary>
        public override   object getElementInstance(int fieldId)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 2787350 )

                    {

                        return new SharePointRestoreCreateWeb();

                    }

                    return null;

                default:

                    break;



            }



            return null;



        }



        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0, which reaches branch 0 but
        /// matches neither of its ids.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)

        {

            switch(fieldName)

            {

                case ("actionType"):

                    return 6387344;



                case ("response"):

                    return 11998273;



                case ("websToCreate"):

                    return 2787350;



                case ("taskId"):

                    return 8319360;



                default:

                    return 0;



            }



        }





        /// <summary>
        /// Each branch must stay identical to the matching entry in getAllFields.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)

        {



            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 2787350 )

                    {

                        // Of this class's definitions, only this one passes true as the fourth
                        // argument.
                        return new Fdef("websToCreate", PrimitiveType.Class,2787350, true, false );

                    }

                    else if ( fieldId == 8319360 )

                    {

                        return new Fdef("taskId", PrimitiveType.Int,8319360, false, false );

                    }



                    break;



                case 3:

                    if ( fieldId == 11998273 )

                    {

                        return new Fdef("response", PrimitiveType.Class,11998273, false, false );

                    }



                    break;



                case 4:

                    if ( fieldId == 6387344 )

                    {

                        // Of this class's definitions, only this one passes true as the fifth
                        // argument.
                        return new Fdef("actionType", PrimitiveType.Enumeration,6387344, false, true );

                    }



                    break;



                default:

                    return null;



            }



            return null;



        }



        /// <summary>
        /// Returns a new list on each call. Its order (actionType, taskId, response, websToCreate)
        /// differs from the property declaration order.
        /// </summary>
        public override  List<Fdef> getAllFields()

        {

            List<Fdef> rc = new List<Fdef>();

            rc.Add(new Fdef("actionType", PrimitiveType.Enumeration,6387344, false, true ));

            rc.Add(new Fdef("taskId", PrimitiveType.Int,8319360, false, false ));

            rc.Add(new Fdef("response", PrimitiveType.Class,11998273, false, false ));

            rc.Add(new Fdef("websToCreate", PrimitiveType.Class,2787350, true, false ));

            return rc;

        }





        /// <summary>
        /// Returns attribute objects that match each property's declarations. Element fields answer
        /// XmlElement, and attribute fields answer XmlAttribute. An unsupported kind or id gives
        /// null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 2787350 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlElement :

                            {

                                // The explicit name "websToCreate" matches the name given on the
                                // property's XmlElementAttribute.
                                XmlElementAttribute x = new XmlElementAttribute("websToCreate");

                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return x;

                            }



                            case AttributeEnum.ListAttribute :

                            {

                                return new ListAttribute("IdaMsg.SharePointRestoreCreateWeb");

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }

                    else if ( fieldId == 8319360 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



                case 3:

                    if ( fieldId == 11998273 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlElement :

                            {

                                // No element name is given, which matches the property's own
                                // XmlElementAttribute.
                                XmlElementAttribute x = new XmlElementAttribute();

                                x.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;

                                return x;

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



                case 4:

                    if ( fieldId == 6387344 )

                    {

                        switch (attributeName)

                        {

                            case AttributeEnum.XmlAttribute :

                            {

                                return new XmlAttributeAttribute();

                            }



                            case AttributeEnum.DataMemberAttribute :

                            {

                                return new IMWSDataMember();

                            }



                            default:

                                return null;

                        }

                    }



                    break;



            }



            return null;



        }



        /// <summary>
        /// Each call builds new objects. The XmlRoot branch copies the class declaration and must
        /// be changed along with it.
        /// </summary>
        public override  Attribute getClassAttribute(AttributeEnum attributeName)

        {

            switch (attributeName)

            {

                case AttributeEnum.DataContractAttribute :

                {

                    return new IMWSDataContract();

                }



                case AttributeEnum.SerializableAttribute :

                {

                    return new SerializableAttribute();

                }

                case AttributeEnum.XmlRootAttribute :

                {

                    XmlRootAttribute x = new XmlRootAttribute("Ida_SharePointRestorePreTask");

                    x.Namespace = "";

                    x.IsNullable = false;

                    return x;                    

                }



                default:

                    return null;

            }

        }



        

        /// <summary>
        /// Public flags that getFieldValue returns as they stand. For response and websToCreate,
        /// getFieldValue ignores them when the value is null.
        /// </summary>
        public bool actionTypeFieldSpecified = false;

        

        public bool responseFieldSpecified = false;

        

        public bool websToCreateFieldSpecified = false;

        

        public bool taskIdFieldSpecified = false;



    }



}
