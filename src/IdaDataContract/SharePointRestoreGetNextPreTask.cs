/*
 * Holds the worker id and agent name of a SharePointRestoreGetNextPreTask message and exposes them
 * to CSMessageBase by numeric field id. It uses the same field ids as
 * SharePointRestoreGetNextPostTask. Setters record presence in public Specified flags, and
 * getFieldValue hands back those flags together with the values. The id-based methods branch on
 * the id's last digit and then on an exact match.
 */
using System;







using System.Xml.Serialization;

using System.Collections.Generic;

using System.Runtime.Serialization;

using XmlManagedMsg;





namespace IdaDataContract

{
	[Serializable()]

    [XmlRoot("Ida_SharePointRestoreGetNextPreTask", Namespace="", IsNullable=false)]

	[DataContractAttribute()]

	public class  SharePointRestoreGetNextPreTask : CSMessageBase

	{



        

       /// <summary>
       /// Defaults to 0. workerIdFieldSpecified is what separates an unset worker id from an
       /// explicit 0.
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

			// The flag is raised on every write, whatever the value.
			set

			{

				this.workerIdField = value;

				this.workerIdFieldSpecified = true;

			}

		}





		/// <summary>
		/// Only the getter does anything. A value assigned here is discarded.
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
        /// Identifies this message type to the framework by name, namespace and a fixed number.
        /// </summary>
        public override  Cdef getClassDef()

        {

            return new Cdef("SharePointRestoreGetNextPreTask","IdaDataContract",380624060 );

        }



        /// <summary>
        /// Returns the presence flag, not a null test. For a matching id, fieldValue is overwritten
        /// even when the field was never set.
        /// </summary>
        public override  bool getFieldValue(int fieldId, ref object fieldValue)

        {



            // Example: agentName's id 10037040 ends in 0 and workerId's id 1799481 ends in 1. Any
            // other digit returns false.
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

                        return this.workerIdFieldSpecified;

                    }

                    return false;



            }



            return false;



        }



        /// <summary>
        /// Writes through the properties, so presence flags follow automatically. An id with no
        /// match is ignored.
        /// </summary>
        public override  void setFieldValue(int fieldId, object fieldValue)

        {

            switch(fieldId%10)

            {

                case 0:

                    if ( fieldId == 10037040 )

                    {

                        // A null string is stored as given and still marks agentName as set.
                        agentName = (string)fieldValue;

                    }



                    break;



                case 1:

                    if ( fieldId == 1799481 )

                    {

                        // Unboxing throws when fieldValue is null or holds anything but an int.
                        workerId = (int)fieldValue;

                    }



                    break;

            }

        }



        /// <summary>
        /// Neither field is a list, so no element instance exists and null comes back for any id.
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
        /// The lookup is case-sensitive. Unknown names return 0, and no other method in this class
        /// accepts 0.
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
        /// Branches and arguments must stay in step with getAllFields and with getNameToFieldId.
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
        /// Each call gives a new list with two entries, workerId first.
        /// </summary>
        public override  List<Fdef> getAllFields()

        {

            List<Fdef> rc = new List<Fdef>();

            rc.Add(new Fdef("workerId", PrimitiveType.Int,1799481, false, false ));

            rc.Add(new Fdef("agentName", PrimitiveType.String,10037040, false, false ));

            return rc;

        }





        /// <summary>
        /// Returns new attribute objects for the two XML-attribute fields. Any other attribute kind
        /// or id gives null.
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
        /// The XmlRoot branch duplicates the class-level declaration and must match it.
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

                    XmlRootAttribute x = new XmlRootAttribute("Ida_SharePointRestoreGetNextPreTask");

                    x.Namespace = "";

                    x.IsNullable = false;

                    return x;                    

                }



                default:

                    return null;

            }

        }



        

        /// <summary>
        /// Public, so direct writes can change what getFieldValue reports without touching the
        /// stored value.
        /// </summary>
        public bool workerIdFieldSpecified = false;

        

        public bool agentNameFieldSpecified = false;



    }



}
