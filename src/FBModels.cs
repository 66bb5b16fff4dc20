/*
 * Holds one empty message type, which the serializer reports as defined.
 */
namespace FBModels
{
	public class Response { }
}
