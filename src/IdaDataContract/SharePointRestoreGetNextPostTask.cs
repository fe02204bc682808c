/*
 * Carries the worker id and agent name for a SharePointRestoreGetNextPostTask message. It exposes
 * them to the CSMessageBase machinery through id-keyed accessors. Each setter stores the value and
 * raises a public Specified flag, and getFieldValue returns that flag next to the value. The field
 * ids come from getNameToFieldId, and the other methods find a field by the id's last digit
 * followed by an exact check.
 */
using System;







using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.Serialization;

using XmlManagedMsg;





namespace IdaDataContract

{
	[Serializable()]

    [XmlRoot("Ida_SharePointRestoreGetNextPostTask", Namespace="", IsNullable=false)]

	[DataContractAttribute()]

	public class  SharePointRestoreGetNextPostTask : CSMessageBase

	{



        

       /// <summary>
       /// Because this is an int, it reads 0 until it is set. Only workerIdFieldSpecified shows
       /// whether that 0 was actually given.
       /// </summary>
       private int workerIdField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public int  workerId

		{

			get

			{

				return this.workerIdField;

			}

			// Every assignment raises workerIdFieldSpecified, including an assignment of 0.
			set

			{

				this.workerIdField = value;

				this.workerIdFieldSpecified = true;

			}

		}





		/// <summary>
		/// Assigning to this property has no effect because its setter is empty. It only reads the
		/// flag.
		/// </summary>
		public bool isworkerIdSet

        {

			get

			{

				return workerIdFieldSpecified;

			}

			set

			{

			}

		}



        

       private string agentNameField;

       [XmlAttributeAttribute()]

       [DataMemberAttribute()]

       public string  agentName

		{

			get

			{

				return this.agentNameField;

			}

			set

			{

				this.agentNameField = value;

				this.agentNameFieldSpecified = true;

			}

		}





		public bool isagentNameSet

        {

			get

			{

				return agentNameFieldSpecified;

			}

			set

			{

			}

		}





        /// <summary>
        /// Gives the framework this class's name, namespace and fixed numeric identifier.
        /// </summary>
        public override  Cdef getClassDef()

        {

            return new Cdef("SharePointRestoreGetNextPostTask","IdaDataContract",372877009 );

        }



        /// <summary>
        /// Copies the value out and returns its Specified flag. For an unknown id it returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)

        {



            // 10037040 % 10 = 0 selects agentName, and 1799481 % 10 = 1 selects workerId. Every
            // other last digit drops through to false.
            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 10037040 )

                    {

                        fieldValue = this.agentName;

                        return this.agentNameFieldSpecified;

                    }

                    return false;

                case 1:

                    if ( fieldId == 1799481 )

                    {

                        fieldValue = this.workerId;

                        // When the flag is false, fieldValue still receives the default 0, boxed
                        // as an int.
                        return this.workerIdFieldSpecified;

                    }

                    return false;



            }



            return false;



        }



        /// <summary>
        /// Goes through the properties, so a successful write also raises the Specified flag. An
        /// unmatched id changes nothing.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 10037040 )

                    {

                        agentName = (string)fieldValue;

                    }



                    break;



                case 1:

                    if ( fieldId == 1799481 )

                    {

                        // Unboxing throws if fieldValue is null or is not a boxed int. A boxed
                        // long, for example, is rejected.
                        workerId = (int)fieldValue;

                    }



                    break;

            }

        }



        /// <summary>
        /// Neither field is a repeated element, so every id yields null.
        /// </summary>
        public override   object getElementInstance(int fieldId)

        {

            switch(fieldId%10)

            {

                default:

                    break;



            }



            return null;



        }



        /// <summary>
        /// The match is exact and case-sensitive. An unknown name returns 0, which falls into
        /// branch 0, fails the check against 10037040, and so resolves to nothing.
        /// </summary>
        public override  int getNameToFieldId(string fieldName)

        {

            switch(fieldName)

            {

                case ("workerId"):

                    return 1799481;



                case ("agentName"):

                    return 10037040;



                default:

                    return 0;



            }



        }





        /// <summary>
        /// Each branch must agree with the matching entry in getAllFields. An unknown id returns
        /// null.
        /// </summary>
        public override  Fdef getFieldDef(int fieldId)

        {



            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 10037040 )

                    {

                        return new Fdef("agentName", PrimitiveType.String,10037040, false, false );

                    }



                    break;



                case 1:

                    if ( fieldId == 1799481 )

                    {

                        return new Fdef("workerId", PrimitiveType.Int,1799481, false, false );

                    }



                    break;



            }



            return null;



        }



        /// <summary>
        /// Returns a new list on each call, with workerId first and agentName second.
        /// </summary>
        public override  List<Fdef> getAllFields()

        {

            List<Fdef> rc = new List<Fdef>();

            rc.Add(new Fdef("workerId", PrimitiveType.Int,1799481, false, false ));

            rc.Add(new Fdef("agentName", PrimitiveType.String,10037040, false, false ));

            return rc;

        }





        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and DataMemberAttribute produce an
        /// object. Any other kind yields null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 10037040 )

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



                case 1:

                    if ( fieldId == 1799481 )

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
        /// Each call builds a new attribute. The XmlRoot branch copies the class declaration by
        /// hand, so the two must be changed together.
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

                    XmlRootAttribute x = new XmlRootAttribute("Ida_SharePointRestoreGetNextPostTask");

                    x.Namespace = "";

                    x.IsNullable = false;

                    return x;                    

                }



                default:

                    return null;

            }

        }



        

        /// <summary>
        /// Public and writable, so callers can mark a field as present or absent without going
        /// through its setter.
        /// </summary>
        public bool workerIdFieldSpecified = false;

        

        public bool agentNameFieldSpecified = false;



    }



}
