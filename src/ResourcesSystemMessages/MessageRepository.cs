/*
 * Gives lazy, shared access to the message resources embedded in this assembly.
 */
using System.Resources;

namespace Welririx.Resources.ResourcesSystemMessages
{
	/// <summary>The product's messages, from MessageRepository.resx.</summary>
	public static class MessageRepository
	{
		private static ResourceManager s_resourceManager;

		public static ResourceManager ResourceManager
		{
			get
			{
				if (s_resourceManager == null)
				{
					// The base name must match the embedded resource's full name, namespace
					// included, or message lookups fail.
					s_resourceManager = new ResourceManager("Welririx.Resources.ResourcesSystemMessages.MessageRepository", typeof(MessageRepository).Assembly);
				}
				return s_resourceManager;
			}
		}
	}
}
