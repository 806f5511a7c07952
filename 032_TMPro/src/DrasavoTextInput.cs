/*
 * Delegate types for text input callbacks: character events, typed or pasted characters, altered
 * text ranges and caret moves.
 */
using TMPro;
using UnityEngine;

public delegate void DrasavoTextCharacterEvent(DrasavoTextCharacter c);
public delegate void CharacterEntered(char c, int pos, bool pasted);
public delegate void TextAlteredEvent(int startPos, int endPos);
public delegate void CaretChangeEvent(int newPos);
